/*
 * Looks up organizations in an external business register over HTTP, either one unit by
 * organization number or many by name across result pages, and keeps each outcome in instance
 * state instead of returning it. The constructor may replace the default URL templates and timeout
 * with values from a stored settings record. Each lookup first clears its own result field and the
 * error message, so ErrorMessage and Faulted describe only the most recent call. Callers run a
 * lookup, check Faulted, then read SearchResults or Enhet.
 */
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace GarroRa.UI.Controllers.Tools
{
  internal class BRREGSearch : IDisposable
  {
    /// <summary>
    /// URL: https://data.brreg.no/enhetsregisteret/api/enheter/{0}
    /// {0}: Organizaion number
    /// </summary>
    private readonly string _urlOrgNumber = "https://data.brreg.no/enhetsregisteret/api/enheter/{0}";

    /// <summary>
    /// URL: https://data.brreg.no/enhetsregisteret/api/enheter?navn={0}&size={1}&page={2}
    /// {0}: Search string
    /// {1}: Page size (number of record to return ?)
    /// {2}: Page number
    /// </summary>
    private readonly string _urlName = "https://data.brreg.no/enhetsregisteret/api/enheter?navn={0}&size={1}&page={2}";

    /// <summary>
    /// Reused across SearchByName calls: the list is cleared rather than replaced, so a reference a
    /// caller already holds shows the newest results.
    /// </summary>
    private List<Enheter> _searchResults;
    private Enheter _enhet;
    private string _errormessage;

    /// <summary>
    /// Error message. Note: Set null before each calls
    /// </summary>
    public string ErrorMessage { get { return _errormessage; } }

    /// <summary>
    /// Current org nummber state.
    /// </summary>
    public Enheter Enhet { get { return _enhet; } }

    /// <summary>
    /// PageSize and MaxCount together bound paging: with both at 100, only page 0 is fetched,
    /// because totalCount reaches 100 after the first pass.
    /// </summary>
    private int _pageSize = 100;
    private int _maxCount = 100;
    /// <summary>
    /// Multiplied by 1000 for Task.Wait, so 30 becomes a 30000 ms wait per request.
    /// </summary>
    private int _timeoutInSeconds = 30;

    public int PageSize { get { return _pageSize; } set { _pageSize = value; } }
    public int MaxCount { get { return _maxCount; } set { _maxCount = value; } }

    /// <summary>
    /// Search results (if any found)
    /// </summary>
    public List<Enheter> SearchResults { get { return _searchResults; } }

    /// <summary>
    /// Warnings et al
    /// </summary>
    public bool Faulted { get { return _errormessage != null; } }

    /// <summary>
    /// Adapter
    /// </summary>
    public BRREGSearch()
    {
      using (GenericSA gs = new GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
      {
        // Only the first returned record is read; empty strings keep the default URLs and a null
        // ValueI1 keeps the 30 second timeout.
        List<GenericBE> l = gs.Find("BRREGSettings", "Info");
        if (l != null && l.Count > 0)
        {
          if (!string.IsNullOrEmpty(l[0].ValueS1))
          {
            _urlOrgNumber = l[0].ValueS1;
          }
          if (!string.IsNullOrEmpty(l[0].ValueS2))
          {
            _urlName = l[0].ValueS2;
          }
          if (l[0].ValueI1 != null)
          {
            _timeoutInSeconds = (int)l[0].ValueI1;
          }
        }
      }
    }

    /// <summary>
    /// Search for specified name (and parts of name)
    /// - The response  includes a list of matches in the _embedded parameter. 
    /// <see href="https://data.brreg.no/enhetsregisteret/api/enheter"/>
    /// </summary>
    /// <param name="name">Name of subject</param>
    public void SearchByName(string name)
    {
      if (_searchResults == null)
      {
        _searchResults = new List<Enheter>();
      }
      else
      {
        _searchResults.Clear();
      }
      _errormessage = null;
      string url = null;
      try
      {
        using HttpClient httpClient = new HttpClient();
        httpClient.DefaultRequestHeaders.Add("Accept", "application/json");
        httpClient.DefaultRequestHeaders.Add("charset", "UTF-8");
        int pageNo = 0;
        int totalPages = 0;
        int totalCount = 0;
        do
        {
          // The name template must take its placeholders in the order name, page size, page
          // number; encoding the name keeps spaces or ampersands from breaking the query string.
          url = string.Format(_urlName, WebUtility.UrlEncode(name), _pageSize.ToString(), pageNo.ToString());
          if (string.IsNullOrEmpty(url))
          {
            break;
          }
          string results = null;
          try
          {
            Uri uri = new Uri(url);
            Task<string> t = httpClient.GetStringAsync(url);
            // A timed-out Wait returns without throwing, so the status check routes it to the else
            // branch, where Exception is null and the message holds only the URL; a failed request
            // makes Wait throw, which the inner catch handles.
            t.Wait(_timeoutInSeconds * 1000);
            if (t.Status == TaskStatus.RanToCompletion)
            {
              results = t.Result;
            }
            else
            {
              _errormessage = "URL: " + url + Environment.NewLine + t?.Exception?.Message;
              break;
            }
          }
          catch (Exception e)
          {
            _errormessage = "URL: " + url + Environment.NewLine + e.Message;
            break;
          }
          Rootobject rootObject = JsonSerializer.Deserialize<Rootobject>(results);
          // The page total is taken from the first response only and then counted down once per
          // loop.
          if (rootObject != null && pageNo == 0)
          {
            totalPages = rootObject.page.totalPages;
          }
          foreach (Enheter enhet in rootObject?._embedded?.enheter ?? Enumerable.Empty<Enheter>())
          {
            if (!string.IsNullOrEmpty(enhet.navn) && !string.IsNullOrEmpty(enhet.organisasjonsnummer))
            {
              // Keeps only names that start with the search text, ignoring case in the current
              // culture, and skips organization numbers already collected from earlier pages.
              if (enhet.navn.StartsWith(name, StringComparison.CurrentCultureIgnoreCase) && !_searchResults.Exists(e => e.organisasjonsnummer.Equals(enhet.organisasjonsnummer)))
              {
                _searchResults.Add(enhet);
              }
            }
          }
          // Example: 3 total pages, PageSize 100, MaxCount 250 fetches pages 0 and 1, then page 2,
          // ending when totalPages reaches 0.
          totalPages--;
          pageNo++;
          totalCount += _pageSize;
        }
        while (totalPages > 0 && totalCount < _maxCount);
      }
      catch (Exception e)
      {
        // Reached on deserialization failures too; units gathered from earlier pages stay in
        // SearchResults.
        _errormessage = "URL: " + url + Environment.NewLine + e.Message;
      }
    }

    /// <summary>
    /// Fetches the Enheter object for the specified organization number. 
    /// - If no record is found, the status code "NotFound (404)" is returned
    /// - A search result is returned wrapped in an _embedded tag. Null is returned if no records are found.
    /// </summary>
    /// <param name="organizationNumber">9 digit mod 11 organization number without blanks</param>
    public void GetByOrganizationNumber(string organizationNumber)
    {
      _enhet = null;
      _errormessage = null;
      string url = null;
      try
      {
        using HttpClient httpClient = new HttpClient();
        httpClient.DefaultRequestHeaders.Add("Accept", "application/json");
        httpClient.DefaultRequestHeaders.Add("charset", "UTF-8");
        // The organization number is inserted without URL encoding.
        url = string.Format(_urlOrgNumber, organizationNumber);
        string results = null;
        try
        {
          Task<string> t = httpClient.GetStringAsync(url);
          t.Wait(_timeoutInSeconds * 1000);
          if (t.Status == TaskStatus.RanToCompletion)
          {
            results = t.Result;
          }
          else
          {
            _errormessage = "URL: " + url + Environment.NewLine + t?.Exception?.Message;
          }
        }
        catch (Exception e)
        {
            _errormessage = "URL: " + url + Environment.NewLine + e.Message;
        }
        // A timeout or HTTP error such as 404 leaves results null, so Enhet stays null and Faulted
        // tells the two cases apart.
        if (!string.IsNullOrEmpty(results))
        {
          _enhet = JsonSerializer.Deserialize<Enheter>(results);
        }
      }
      catch (Exception e)
      {
        _errormessage = "URL: " + url + Environment.NewLine + e.Message;
      }
    }

    #region IDisposable

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // Disposal only drops references: both properties read null afterwards, and a later
      // SearchByName creates a fresh list.
      _searchResults = null;
      _enhet = null;
    }

    #endregion
  }
}
