using System;
using System.Linq;


namespace Zentezo.Server.Communication.Data.Contracts.Reports.Financial
{
    /// <summary>
    /// Response object for end to end production report.
    /// Contains production time, value and hourrates per user, department and usergroup specified on request.
    /// </summary>
    [Serializable]
    public class ProductionReportBE
    {
        #region Fields
        private string _departmentCode;
        private string _departmentName;
        private string _userGroup;
        private string _completerName;
        private string _completerINI;

        /// <summary>
        /// HoursAvailable is the divisor for both percentages and AverageHourRateTotal, and a
        /// factor of TotalCost. A zero value makes those figures 0.00.
        /// </summary>
        private decimal _hoursAvailable;
        /// <summary>
        /// UserCost is a cost per available hour, multiplied into TotalCost.
        /// </summary>
        private decimal _userCost;

        private Guid _departmentId;
        private Guid _userGroupId;
        private Guid _completedBy;

        private int _year;
        private int _period;
        private int _minRegistered;
        /// <summary>
        /// Together with MinInvoiced, this makes up the productive hours and the productive-hour
        /// rate.
        /// </summary>
        private int _minInvoiceable;
        private int _minInvoiced;
        private int _minNotInvoiceable;
        private int _minInternal;

        private decimal _feeInvoiceable;
        private decimal _feeInvoiced;
        private decimal _feeNotInvoiceable;

        /// <summary>
        /// Each nullable field caches one derived property. Null means not yet calculated, and the
        /// first read of that property fills it in. Later changes to minutes, fees, HoursAvailable
        /// or UserCost do not refresh a cached value, so set all inputs before reading any derived
        /// figure. Because the class is [Serializable], these cache fields travel with the object,
        /// and a receiver gets the sender's figures rather than fresh ones.
        /// </summary>
        private decimal? _hoursRegistered;
        private decimal? _hoursProductive;
        private decimal? _hoursNotInvoiceable;
        private decimal? _hoursOther;
        private decimal? _feeProductive;
        private decimal? _hoursInvoiced;
        private decimal? _hoursInvoiceable;
        private decimal? _hoursRegisteredPercent;
        private decimal? _hoursProductivePercent;
        private decimal? _averageHourRateProduction;
        private decimal? _averageHourRateTotal;
        private decimal? _totalCost;
        private decimal? _margin;
        private decimal? _marginPercent;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the Code for the department for which the figures are calculated.
        /// </summary>
        public string DepartmentCode
        {
            get { return _departmentCode; }
            set { 
                _departmentCode = value ;
            }
        }

        /// <summary>
        /// Returns the name for the department for which the figures are calculated.
        /// </summary>
        public string DepartmentName
        {
            get { return _departmentName; }
            set { 
                _departmentName = value;
            }
        }

        /// <summary>
        /// Returns the name of the user group the figures are calculated for.
        /// </summary>
        public string UserGroup
        {
            get { return _userGroup; }
            set { 
                _userGroup = value;
            }
        }

        /// <summary>
        /// Returns the name for the employee that completed the hours being processed
        /// </summary>
        public string CompleterName
        {
            get { return _completerName; }
            set { 
                _completerName = value;
            }
        }

        /// <summary>
        /// Returns the INI code for the employee that completed the hours being processed.
        /// </summary>
        public string CompleterINI
        {
            get { return _completerINI; }
            set { 
                _completerINI = value;
            }
        }

        /// <summary>
        /// Returns the available hours for the reported date interval.
        /// </summary>
        public decimal HoursAvailable
        {
            get { return _hoursAvailable; }
            set { 
                _hoursAvailable = value;
            }
        }

        /// <summary>
        /// Returns the cost factor for the employee.
        /// </summary>
        public decimal UserCost
        {
            get { return _userCost; }
            set { 
                _userCost = value;
            }
        }

        /// <summary>
        /// ID for the department being reported.
        /// </summary>
        public Guid DepartmentId
        {
            get { return _departmentId; }
            set
            {
                _departmentId = value;
            }
        }

        /// <summary>
        /// ID for the user group being reported on,.
        /// </summary>
        public Guid UserGroupId
        {
            get { return _userGroupId; }
            set { 
                _userGroupId = value;
            }
        }

        /// <summary>
        /// ID for the employee who completed the hours being processed.
        /// </summary>
        public Guid CompletedBy
        {
            get { return _completedBy; }
            set { 
                _completedBy = value;
            }
        }

        /// <summary>
        /// Year of end term of reported date interval.
        /// </summary>
        public int Year
        {
            get { return _year; }
            set { 
                _year = value;
            }
        }

        /// <summary>
        /// Period of end term of reported date interval.
        /// </summary>
        public int Period
        {
            get { return _period; }
            set { 
                _period = value;
            }
        }

        /// <summary>
        /// Total minutes registered for the reported date interval.
        /// </summary>
        public int MinRegistered
        {
            get { return _minRegistered; }
            set { 
                _minRegistered = value;
            }
        }

        /// <summary>
        /// Data based calculation of hours productive from registered time that is invoiced to client.
        /// </summary>
        public int MinInvoiceable
        {
            get { return _minInvoiceable; }
            set { 
                _minInvoiceable = value;
            }
        }

        /// <summary>
        /// Data based calculation of hours productive from registered time that has been invoiced.
        /// </summary>
        public int MinInvoiced
        {
            get { return _minInvoiced; }
            set { 
                _minInvoiced = value;
            }
        }

        /// <summary>
        /// Data based calculation of hours not productive from registered time that does not carry fees to clients.
        /// </summary>
        public int MinNotInvoiceable
        {
            get { return _minNotInvoiceable; }
            set { 
                _minNotInvoiceable = value;
            }
        }

        /// <summary>
        /// Minutes registered as internal time. 
        /// </summary>
        public int MinInternal
        {
            get { return _minInternal; }
            set { 
                _minInternal = value;
            }
        }

        /// <summary>
        /// Data based calculation of revenue from work invoiceable to client.
        /// </summary>
        public decimal FeeInvoiceable
        {
            get { return _feeInvoiceable; }
            set { 
                _feeInvoiceable = value;
            }
        }

        /// <summary>
        /// Data based calculation of revenue from work invoiced to client.
        /// </summary>
        public decimal FeeInvoiced
        {
            get { return _feeInvoiced; }
            set { 
                _feeInvoiced = value;
            }
        }

        /// <summary>
        /// Data based calculation of lost revenue from unproductive work carried over from the registration 
        /// that cannot be charged to a client (no prospect for revenue).
        /// </summary>
        public decimal FeeNotInvoiceable
        {
            get { return _feeNotInvoiceable; }
            set { 
                _feeNotInvoiceable = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total hours registered for the reported date interval.
        /// </summary>
        public decimal HoursRegistered
        {
            get
            {
                if (!_hoursRegistered.HasValue)
                {
                    // The cast to decimal comes before dividing by 60. Without it, integer
                    // division would give 1 for 100 minutes instead of 1.666..., which rounds to
                    // 1.67. 90 minutes gives 1.50.
                    _hoursRegistered = Math.Round(((decimal)_minRegistered / 60), 2, MidpointRounding.AwayFromZero);
                }
                return _hoursRegistered.Value;
            }
            // A set value replaces the calculation and is used by every figure that reads this
            // property later, such as HoursRegisteredPercent.
            set
            {
                _hoursRegistered = value;
            }
        }

        /// <summary>
        /// Runtime calculation of productive hours registered for the reported date interval.
        /// Productive hours is calculated as the sum of InvoiceAble and Invoiced hours.
        /// </summary>
        public decimal HoursProductive
        {
            get
            {
                if (!_hoursProductive.HasValue)
                {
                    // Both minute counts are cast to decimal before adding, so the sum cannot
                    // overflow int. The sum is rounded once, so the result can differ from
                    // HoursInvoiceable + HoursInvoiced by 0.01. For example, 50 + 50 minutes gives
                    // 1.67 here, but 0.83 + 0.83 = 1.66 from the two separate properties.
                    _hoursProductive = Math.Round(((decimal)_minInvoiceable + (decimal)_minInvoiced) / 60, 2, MidpointRounding.AwayFromZero);
                }
                return _hoursProductive.Value;
            }
            set
            {
                _hoursProductive = value;
            }
        }

        /// <summary>
        /// Runtime calculation of non productive hours registered that needst to be carried over for the reported date interval 
        /// but that cannot be charged to clients (no prospect for revenue).
        /// </summary>
        public decimal HoursNotInvoiceable
        {
            get
            {
                if (!_hoursNotInvoiceable.HasValue)
                {
                    _hoursNotInvoiceable = Math.Round(((decimal)_minNotInvoiceable / 60), 2, MidpointRounding.AwayFromZero);
                }
                return _hoursNotInvoiceable.Value;
            }
            set
            {
                _hoursNotInvoiceable = value;
            }
        }

        /// <summary>
        /// Runtime calculation of work that is registered on internal time that is not any of productive, invoiced or unproductive.
        /// </summary>
        public decimal HoursOther
        {
            get
            {
                if (!_hoursOther.HasValue)
                {
                    _hoursOther = Math.Round(((decimal)_minInternal / 60), 2, MidpointRounding.AwayFromZero);
                }
                return _hoursOther.Value;
            }
            set
            {
                _hoursOther = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total revenue from work carried over from the registration that is to carry a revenue from client. 
        /// Includes both invoiced and invoiceable fees.
        /// </summary>
        public decimal FeeProductive
        {
            get
            {
                if (!_feeProductive.HasValue)
                {
                    // This is the sum of the two fee inputs, with no rounding. FeeNotInvoiceable
                    // is not included.
                    _feeProductive = _feeInvoiceable + _feeInvoiced;
                }
                return _feeProductive.Value;
            }
            set
            {
                _feeProductive = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total hours carried over form the registration that is already invoiced to client.
        /// </summary>
        public decimal HoursInvoiced
        {
            get
            {
                if (!_hoursInvoiced.HasValue)
                {
                    // For example, 45 minutes gives 0.75.
                    _hoursInvoiced = Math.Round(((decimal)_minInvoiced / 60), 2, MidpointRounding.AwayFromZero);
                }
                return _hoursInvoiced.Value;
            }
            set
            {
                _hoursInvoiced = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total hours carried over form the registration to be invoiced to client.
        /// </summary>
        public decimal HoursInvoiceable
        {
            get
            {
                if (!_hoursInvoiceable.HasValue)
                {
                    // For example, 125 minutes gives 2.08.
                    _hoursInvoiceable = Math.Round(((decimal)_minInvoiceable / 60), 2, MidpointRounding.AwayFromZero);
                }
                return _hoursInvoiceable.Value;
            }
            set
            {
                _hoursInvoiceable = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total hours registered for the reported date interval divided by the total hours available for the date interval;
        /// </summary>
        public decimal HoursRegisteredPercent
        {
            get
            {
                // This uses the already rounded HoursRegistered and caches it as a side effect.
                // For example, 9000 minutes gives 150.00 h, and with 160 h available the result is
                // 93.75. A zero HoursAvailable yields 0.00 instead of a DivideByZeroException from
                // decimal division.
                if (!_hoursRegisteredPercent.HasValue)
                {
                    // decimal operands expected at all times
                    // would only happen when hoursreg == 0.00 as well, as minutes exist in order to have meaningful input
                    if (HoursAvailable == 0.0M)
                        _hoursRegisteredPercent = 0.00M;
                    else
                        _hoursRegisteredPercent = Math.Round(HoursRegistered/HoursAvailable * 100, 2, MidpointRounding.AwayFromZero);
                }
                return _hoursRegisteredPercent.Value;
            }
            set
            {
                _hoursRegisteredPercent = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total productive hours registered for the reported date interval divided by the total hours available for the date interval;
        /// </summary>
        public decimal HoursProductivePercent
        {
            get
            {
                if (!_hoursProductivePercent.HasValue)
                {
                    // This uses the rounded HoursProductive. For example, 7200 minutes gives
                    // 120.00 h, and with 160 h available the result is 75.00. A zero
                    // HoursAvailable yields 0.00.
                    if (HoursAvailable == 0.0M)
                        _hoursProductivePercent = 0.00M;
                    else
                        _hoursProductivePercent = Math.Round(HoursProductive / HoursAvailable * 100, 2, MidpointRounding.AwayFromZero);
                }
                return _hoursProductivePercent.Value;
            }
            set
            {
                _hoursProductivePercent = value;
            }
        }

        /// <summary>
        /// Runtime calculation of total revenue from work divided by 
        /// all registered productive hours for the corresponding department and user for the reported date interval;
        /// </summary>
        public decimal AverageHourRateProduction
        {
            get
            {
                // For example, a FeeProductive of 15000 over 12.50 productive hours gives 1200.00.
                // With no productive minutes the result is 0.00 even when fees exist.
                if (!_averageHourRateProduction.HasValue)
                {
                    // hours values that could have registered value but are 0 provide possibility of division by 0
                    if (HoursProductive == 0.0M)
                        _averageHourRateProduction = 0.00M;
                    else
                        _averageHourRateProduction = Math.Round(FeeProductive / HoursProductive, 2, MidpointRounding.AwayFromZero);
                }
                return _averageHourRateProduction.Value;
            }
            set
            {
                _averageHourRateProduction = value;
            }
        }

        /// <summary>
        /// Runtime calculation of the total revenue from work divided by the hours avaiable for the corresponding department and user for the reported date interval;
        /// </summary>
        public decimal AverageHourRateTotal
        {
            get
            {
                if (!_averageHourRateTotal.HasValue)
                {
                    // The divisor is available hours, not productive hours, so idle capacity
                    // lowers this rate. For example, 15000 over 150 h available gives 100.00.
                    if (HoursAvailable == 0.0M)
                        _averageHourRateTotal = 0.00M;
                    else
                        _averageHourRateTotal = Math.Round(FeeProductive / HoursAvailable, 2, MidpointRounding.AwayFromZero);
                }
                return _averageHourRateTotal.Value;
            }
            set
            {
                _averageHourRateTotal = value;
            }
        }

        /// <summary>
        /// The total cost for the given time period calculated as hours avaiable multiplied by the corresponding department and users cost factor. 
        /// </summary>
        public decimal TotalCost
        {
            get
            {
                // assuming HoursAvailable is a valid decimal, as all decimal properties should normally
                if (!_totalCost.HasValue)
                {
                    // This is not rounded. For example, 160 h available at a UserCost of 850 gives
                    // 136000. Reading this fixes the value even if HoursAvailable or UserCost is
                    // set afterwards.
                    _totalCost = HoursAvailable * UserCost;
                }
                return _totalCost.Value;
            }
            set
            {
                _totalCost = value;
            }
        }

        /// <summary>
        /// Revenue from work carried over from the registration minus TotalCost for corresponding department and user for the reported date interval;
        /// </summary>
        public decimal Margin
        {
            get
            {
                if (!_margin.HasValue)
                {
                    // This is not rounded, and it can be negative when cost exceeds fees. Reading
                    // it caches FeeProductive and TotalCost as well.
                    _margin = FeeProductive - TotalCost;
                }
                return _margin.Value;
            }
            set
            {
                _margin = value;
            }
        }

        /// <summary>
        /// Revenue from work carried over from the registration divided by TotalCost for corresponding department and user for the reported date interval;
        /// </summary>
        public decimal MarginPercent
        {
            get
            {
                if (!_marginPercent.HasValue)
                {
                    // This is revenue over cost, not margin over cost, so breaking even gives
                    // 100.00. For example, a fee of 20000 against a cost of 16000 gives 125.00. A
                    // zero TotalCost, including zero HoursAvailable or zero UserCost, yields 0.00.
                    if (TotalCost == 0.0M)
                        _marginPercent = 0.00M;
                    else
                        _marginPercent = Math.Round(FeeProductive / TotalCost * 100, 2, MidpointRounding.AwayFromZero);
               }
                return _marginPercent.Value;
            }
            set
            {
                _marginPercent = value;
            }
        }
        #endregion



    }
}
