using System;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Description placeholder.
    /// </summary>
    public class CalendarAppointmentSA : ServiceAdapterBase<CalendarAppointmentSA, CalendarAppointmentBE>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarAppointmentSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The service connection.</param>
        public CalendarAppointmentSA(IZentezoServiceConnection serviceConnection)
        {
            // The constructor stores the same four connection values as the other adapters.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Method creates new CalendarAppointment instance.
        /// </summary>
        /// <returns></returns>
        public CalendarAppointmentBE New()
        {
            return _contract.NewCalendarAppointment();
        }

        /// <summary>
        /// Method saves CalendarAppointment object.       
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        public CalendarAppointmentBE Save(CalendarAppointmentBE be)
        {
            var result = _contract.SaveCalendarAppointment(be);

            // Create or Update follows the argument's IsNew, while listeners receive the returned
            // object.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, result);
            return result;
        }

        /// <summary>
        /// Method gets CalendarAppointment object by identificator.       
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CalendarAppointmentBE Get(Guid id)
        {
            return _contract.GetCalendarAppointmentsById(id);
        }

        /// <summary>
        /// Method gets CalendarAppointmentLimited object by identificator.       
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CalendarAppointmentLimitedBE GetLimited(Guid id)
        {
            return _contract.GetCalendarAppointmentLimited(id);
        }

        /// <summary>
        /// Method deletes CalendarAppointment object by identificator.       
        /// </summary>
        /// <param name="id"></param>
        public void Delete(Guid id)
        {
            _contract.DeleteCalendarAppointment(id);

            // The notification is raised only after the service delete returns.
            NotifyDelete(this, id);
        }


        #region Simple builder methods

        /// <summary>
        /// Creates the order confirmation job.
        /// </summary>
        /// <param name="caseId">The case id.</param>
        /// <param name="userId">The user id.</param>
        /// <param name="ownerId">The owner id.</param>
        public void CreateOrderConfirmationJob(Guid caseId, Guid userId, Guid ownerId)
        {
            // The job is dated today, taken from the local clock with the time part cleared. It
            // has no description.
            Create(caseId, userId, DataIdentificator.CalendarAppointmentType.Oppgave, DataIdentificator.CalendarPriorityType.Normal,
                   "Send oppdragsbekreftelse", null, ownerId, DateTime.Now.Date,
                   DateTime.Now.Date);
        }

        /// <summary>
        /// Creates the money laundering job.
        /// </summary>
        /// <param name="caseId">The case id.</param>
        /// <param name="userId">The user id.</param>
        /// <param name="ownerId">The owner id.</param>
        public void CreateMoneyLaunderingJob(Guid caseId, Guid userId, Guid ownerId)
        {
            // This builds the same kind of job as the order confirmation one, differing only in
            // its fixed title.
            Create(caseId, userId, DataIdentificator.CalendarAppointmentType.Oppgave, DataIdentificator.CalendarPriorityType.Normal,
                   "Vurder hvitvasking", null, ownerId, DateTime.Now.Date,
                   DateTime.Now.Date);
        }

        /// <summary>
        /// Create new AppointmentBe object and saves it in DB.
        /// </summary>
        /// <param name="caseId"></param>
        /// <param name="currentUserId"></param>
        /// <param name="calendarAppointmentTypeId"></param>
        /// <param name="calendarPriorityTypeId"></param>
        /// <param name="title"></param>
        /// <param name="description"></param>
        /// <param name="ownerId"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        public void Create(Guid caseId, Guid currentUserId, Guid calendarAppointmentTypeId, Guid calendarPriorityTypeId, string title, string description, Guid ownerId, DateTime dateFrom, DateTime dateTo)
        {
            // The base object comes from the service. Every field below is then set explicitly,
            // nulls included, so server defaults for these fields are overwritten.
            var be = New();

            be.CalendarAppointmentTypeId = calendarAppointmentTypeId;
            be.Title = title;
            be.Description = description;
            be.OwnerId = ownerId;

            be.RegisteredById = currentUserId;
            be.DateFrom = dateFrom;
            be.DateTo = dateTo;
            be.CaseId = caseId;
            // A job built here always starts as not completed, with no completed date.
            be.IsCompleted = false;

            be.InformCreator = null;
            be.CalendarPriorityTypeId = calendarPriorityTypeId;
            be.ConferenceRoomId = null;
            be.ExternalParticipants = null;
            // The participant count is 0 to match the null participant list.
            be.ExternalParticipantsAmount = 0;
            be.DocumentId = null;
            be.ResourceUsage = null;

            // HoursFrom and HoursTo are null, so only the dates carry timing.
            be.HoursFrom = null;
            be.HoursTo = null;
            be.CompletedDate = null;

            be.ConferenceLocation = null;

            // Save raises the change notification, and its return value is discarded.
            Save(be);
        }

        #endregion
    }
}
