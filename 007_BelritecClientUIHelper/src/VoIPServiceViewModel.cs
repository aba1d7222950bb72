/*
 * Manages a VoIP client's contacts and call history in a local SQLite store, and gets call-service
 * sub-account credentials for a phone number. Each loader queries the async database and can merge
 * adjacent rows with GroupContact or GroupHistory. It then stores the list in a property that
 * raises a change notice and passes that same list to the caller's callback. GroupHistory writes
 * each group's ids as a comma-joined GroupIds string, which DeleteCallHistoryAsync later splits to
 * soft-delete every call in the group. GetCCPClient runs on a pool thread, copies the credentials
 * into the application session and starts saving it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.Services.Messages;

namespace Belritec.Client.UIHelper
{
    /// <summary>
    /// Holds the last loaded contact, search and call-history lists; each setter raises a change
    /// notice named after its property so bound views refresh.
    /// </summary>
    public class VoIPServiceViewModel : ViewModelBase
    {
        /// <summary>
        /// Production connection settings, used by GetCCPClient when
        /// ServiceClient.Current.ClientRuntype is RunType.Product; the port is turned into a string
        /// before it is passed to CCPApi.init.
        /// </summary>
        public const string YTX_PRODUCT_SERVER_ADDR = "app.cloopen.com";
        public const int YTX_PRODUCT_SERVER_PORT = 8883;
        public const string YTX_ACCOUNT_ID = "YOUR_YTX_ACCOUNT_ID";
        public const string YTX_ACCOUN_TOKEN = "YOUR_YTX_ACCOUNT_TOKEN";
        public const string YTX_APP_ID = "YOUR_YTX_APP_ID";
        public const string YTX_APP_TOKEN = "YOUR_YTX_APP_TOKEN";

        /// <summary>
        /// Test-run counterparts, chosen for any run type other than RunType.Product.
        /// </summary>
        public const string YTX_TEST_SERVER_ADDR = "app.cloopen.com";
        public const int YTX_TEST_SERVER_PORT = 8883;
        public const string YTX_TEST_ACCOUNT_ID = "YOUR_YTX_TEST_ACCOUNT_ID";
        public const string YTX_TEST_ACCOUN_TOKEN = "YOUR_YTX_TEST_ACCOUNT_TOKEN";
        public const string YTX_TEST_APP_ID = "YOUR_YTX_TEST_APP_ID";
        public const string YTX_TEST_APP_TOKEN = "YOUR_YTX_TEST_APP_TOKEN";

        public const string LORROREN_ACCOUNT_ID = "YOUR_LORROREN_ACCOUNT_ID";
        public const string LORROREN_ACCOUN_TOKEN = "YOUR_LORROREN_ACCOUNT_TOKEN";

        /// <summary>
        /// Backing fields for Contacts, SearchContacts and CallHistories; they stay null until the
        /// matching load method completes.
        /// </summary>
        private List<Contact> _contacts;
        private List<Contact> _searchcontacts;
        private List<CallHistory> _callhistories;

        public VoIPServiceViewModel()
        {

        }

        /// <summary>
        /// Flattens a possibly nested dictionary into key=value; text, wrapping nested dictionaries
        /// as key={...};. For {a=1, b={c=null}} it returns "a=1;b={c=null;};". ret starts as null,
        /// so an empty dictionary returns null, and appending a null nested result adds nothing.
        /// Only values whose exact runtime type is Dictionary&lt;string, object&gt; recurse;
        /// anything else goes through ToString.
        /// </summary>
        private static string GetCCPDictionaryData(Dictionary<string, object> data)
        {
            string ret = null;

            foreach (KeyValuePair<string, object> ks in data)
            {
                if (ks.Value != null && ks.Value.GetType() == typeof(Dictionary<string, object>))
                {
                    ret += ks.Key + "={";

                    ret += GetCCPDictionaryData((Dictionary<string, object>)ks.Value);

                    ret += "};";
                }
                else
                {
                    ret += ks.Key + "=" + (ks.Value == null ? "null" : ks.Value.ToString()) + ";";
                }
            }

            return ret;
        }

        public static void GetCCPClient(string phoneNumber, Action<string, string, string, string> callback)
        {
            // Runs on a pool thread so the network calls don't block the caller; the method
            // returns at once and results arrive only through callback.
            System.Threading.ThreadPool.QueueUserWorkItem(vs =>
                {
                    try
                    {
                        CCPApi ccp = new CCPApi();

                        // Every setting uses the same run-type test, so all values come from one
                        // consistent set.
                        string ServerAddr = ServiceClient.Current.ClientRuntype == RunType.Product ? YTX_PRODUCT_SERVER_ADDR : YTX_TEST_SERVER_ADDR;
                        string ServerPort = ServiceClient.Current.ClientRuntype == RunType.Product ? YTX_PRODUCT_SERVER_PORT.ToString() : YTX_TEST_SERVER_PORT.ToString();
                        string ServerAccountId = ServiceClient.Current.ClientRuntype == RunType.Product ? YTX_ACCOUNT_ID : YTX_TEST_ACCOUNT_ID;
                        string ServerAccontToken = ServiceClient.Current.ClientRuntype == RunType.Product ? YTX_ACCOUN_TOKEN : YTX_TEST_ACCOUN_TOKEN;
                        string ServerAppId = ServiceClient.Current.ClientRuntype == RunType.Product ? YTX_APP_ID : YTX_TEST_APP_ID;

                        // The server, account and app id are all set on the CCPApi instance before
                        // any query is made.
                        ccp.init(ServerAddr, ServerPort);
                        ccp.setAccount(ServerAccountId, ServerAccontToken);
                        ccp.setAppId(ServerAppId);

                        // Looks up an existing sub-account first; a null data entry means none
                        // exists, so one is created and its response is read the same way below.
                        Dictionary<string, object> data = ccp.QuerySubAccount(phoneNumber);

                        if (data["data"] == null)
                        {
                            data = ccp.CreateSubAccount(phoneNumber);
                        }

                        // Both responses must hold data, then SubAccount, then the four fields; a
                        // missing key or wrong type throws and lands in the catch.
                        string subAccountSidValue = ((Dictionary<string, object>)((Dictionary<string, object>)data["data"])["SubAccount"])["subAccountSid"].ToString();

                        string subTokenValue = ((Dictionary<string, object>)((Dictionary<string, object>)data["data"])["SubAccount"])["subToken"].ToString();
                        string voipAccountValue = ((Dictionary<string, object>)((Dictionary<string, object>)data["data"])["SubAccount"])["voipAccount"].ToString();
                        string voipPwdValue = ((Dictionary<string, object>)((Dictionary<string, object>)data["data"])["SubAccount"])["voipPwd"].ToString();

                        BelritecApplication.Current.Session.CCPSubAccSid = subAccountSidValue;
                        BelritecApplication.Current.Session.CCPSubAccToken = subTokenValue;
                        BelritecApplication.Current.Session.CCPVoipAcc = voipAccountValue;
                        BelritecApplication.Current.Session.CCPVoipPwd = voipPwdValue;

                        // The save is started but not awaited, so callback can run before the
                        // session row is written.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(BelritecApplication.Current.Session);

                        if (callback != null)
                        {
                            callback(subAccountSidValue, subTokenValue, voipAccountValue, voipPwdValue);
                        }
                    }
                    catch
                    {
                        // Any failure, whether from the network or from reading the response, is
                        // reported as four nulls, so callers can test the first value for null.
                        if (callback != null)
                        {
                            callback(null, null, null, null);
                        }
                    }
                }
            );
        }

        /// <summary>
        /// Reads fixed-width values by position rather than parsing JSON. It skips the key plus
        /// three characters, the closing quote, colon and opening quote, and then takes 14
        /// characters for the client number and 8 for the password. For "clientPwd":"abcdefgh" the
        /// password starts at the key index + 9 + 3. A missing key gives two empty strings; text
        /// too short for the fixed width makes Substring throw.
        /// </summary>
        private static void GetClientFromJson(string jsonClient, out string clientId, out string clientPwd)
        {
            int indexClientId = jsonClient.IndexOf("clientNumber");
            int indexClientPassword = jsonClient.IndexOf("clientPwd");
            if (indexClientId < 0 || indexClientPassword < 0)
            {
                clientId = string.Empty;
                clientPwd = string.Empty;
                return;
            }

            clientId = jsonClient.Substring(indexClientId + "clientNumber".Length + 3, 14);
            clientPwd = jsonClient.Substring(indexClientPassword + "clientPwd".Length + 3, 8);
        }

        /// <summary>
        /// Collapses runs of adjacent calls with the same CalledName and CalledNumber into their
        /// first entry and sets CallCount and a comma-joined GroupIds on it; the input objects are
        /// changed and reused, not copied. Example: names A, A, B with ids 5, 4, 3 give A with
        /// CallCount 2 and GroupIds "5,4", then B with 1 and "3". Only adjacent entries merge, so a
        /// call to A after B starts a new group.
        /// </summary>
        public static List<CallHistory> GroupHistory(List<CallHistory> history)
        {
            List<CallHistory> newhistory = new List<CallHistory>();
            // Empty input returns an empty list; a null list throws here, outside the try.
            if (history.Count <= 0)
            {
                return newhistory;
            }


            try
            {
                for (int i = 0; i <= history.Count - 1;)
                {
                    // A lone final entry is closed as a group of one. If it belonged to the
                    // previous run, j has already passed it and the loop has ended before this
                    // point.
                    if (i == history.Count - 1)
                    {
                        history[history.Count - 1].CallCount = 1;
                        history[history.Count - 1].GroupIds = history[history.Count - 1].Id.ToString();

                        newhistory.Add(history[history.Count - 1]);
                        break;
                    }



                    int j = i + 1;
                    int count = 1;
                    List<int> ids = new List<int>();
                    ids.Add(history[i].Id);

                    while (j < history.Count
                        && history[j].CalledName == history[i].CalledName
                        && history[j].CalledNumber == history[i].CalledNumber)
                    {
                        count++;
                        ids.Add(history[j].Id);
                        j++;
                    }

                    history[i].CallCount = count;
                    history[i].GroupIds = string.Join(",", ids.Select(p => p.ToString()));
                    newhistory.Add(history[i]);

                    // Jump past the whole run so each entry lands in exactly one group.
                    i = j;
                }
            }
            catch { }

            // The empty catch swallows errors, so a failure part way through returns the groups
            // built so far.
            return newhistory;
        }

        /// <summary>
        /// Merges adjacent contacts whose names match ignoring case into a new Contact. It keeps
        /// the first entry's Id, Name and SortKey and joins the distinct phones with '、'. Example:
        /// Bob 111, bob 222, Bob 111, Carl 333 give Bob with "111、222", then Carl. Only adjacent
        /// rows merge, so same-named contacts separated by another name stay apart.
        /// </summary>
        public static List<Contact> GroupContact(List<Contact> contacts)
        {
            List<Contact> newContacts = new List<Contact>();
            if (contacts.Count > 0)
            {
                for (int i = 0; i <= contacts.Count - 1; i++)
                {
                    // The last element is added as is, without copying, when no earlier run
                    // absorbed it.
                    if (i == contacts.Count - 1)
                    {
                        newContacts.Add(contacts[i]);
                        break;
                    }

                    Contact newContact = new Contact();
                    newContact.Id = contacts[i].Id;
                    newContact.Name = contacts[i].Name;
                    newContact.Phone = contacts[i].Phone;
                    newContact.SortKey = contacts[i].SortKey;

                    // The run starts at i itself and this lazy query is evaluated again by each
                    // later use; a null Name in the run throws on ToUpper.
                    var phoneNumbers = contacts.Skip(i).TakeWhile(s => s.Name.ToUpper() == newContact.Name.ToUpper()).Select(s => s.Phone);

                    newContact.Phone = string.Join("、", phoneNumbers.Distinct().ToArray());
                    newContacts.Add(newContact);

                    // Advances by the full run length, counting repeated phones and not just
                    // distinct ones; with the loop's i++ this lands on the next name. In the
                    // example the Bob run has 3 rows, so i goes from 0 to 2, then to 3.
                    i += phoneNumbers.Count() - 1;
                }
            }

            return newContacts;
        }

        public List<Contact> Contacts
        {
            get { return _contacts; }
            set { _contacts = value; RaiseChange("Contacts"); }
        }

        /// <summary>
        /// Loads non-blacklisted contacts; when isGroup is set, GroupContact relies on the query's
        /// ordering to place same-named contacts side by side.
        /// </summary>
        public void GetContactsAsync(bool isGroup, Action<List<Contact>> callback)
        {
            // The try covers only building and starting the query. A failing query surfaces when
            // t.Result is read inside the continuation, which this catch does not reach.
            try
            {
                BelritecApplication.Current
                    .SQLiteAsyncDB
                    .Table<Contact>()
                    .Where(x => !x.IsBlackName)
                    .OrderBy(p => p.SortKey)
                    .OrderBy(x => x.Name)
                    .ToListAsync()
                    .ContinueWith(t =>
                        {
                            if (isGroup)
                            {
                                // Contacts is assigned on the continuation's thread, so its change
                                // notice is raised there too.
                                Contacts = GroupContact(t.Result);
                            }
                            else
                            {
                                Contacts = t.Result;
                            }


                            if (callback != null)
                            {
                                callback.Invoke(Contacts);
                            }
                        }
                    );
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(null);
                }
            }

        }


        public List<Contact> SearchContacts
        {
            get { return _searchcontacts; }
            set { _searchcontacts = value; RaiseChange("SearchContacts"); }
        }

        /// <summary>
        /// Matches the keyword as a substring of the name or phone among non-blacklisted contacts.
        /// The query sets no order, so grouping, on by default, merges only rows the database
        /// happens to return side by side.
        /// </summary>
        public void SearchContactsAsync(string keyWord, Action<List<Contact>> callback, bool isGroup = true)
        {
            try
            {
                BelritecApplication.Current
                    .SQLiteAsyncDB
                    .Table<Contact>()
                    .Where(x => !x.IsBlackName)
                    .Where(x => x.Name.Contains(keyWord) || x.Phone.Contains(keyWord))
                    .ToListAsync()
                    .ContinueWith(t =>
                    {
                        if (isGroup)
                        {
                            SearchContacts = GroupContact(t.Result);
                        }
                        else
                        {
                            SearchContacts = t.Result;
                        }


                        if (callback != null)
                        {
                            callback.Invoke(SearchContacts);
                        }
                    }
                    );
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(null);
                }
            }
        }

        public List<CallHistory> CallHistories
        {
            get { return _callhistories; }
            set { _callhistories = value; RaiseChange("CallHistories"); }
        }

        /// <summary>
        /// Loads non-deleted calls newest first and always groups them, so each returned entry
        /// carries CallCount and the GroupIds that DeleteCallHistoryAsync expects.
        /// </summary>
        public void GetCallHistoriesAsync(Action<List<CallHistory>> callback)
        {
            try
            {
                BelritecApplication.Current
                    .SQLiteAsyncDB
                    .Table<CallHistory>()
                    .Where(x => !x.IsDeleted)
                    .OrderByDescending(x => x.CallDateTime)
                    .ToListAsync()
                    .ContinueWith(t =>
                    {
                        CallHistories = GroupHistory(t.Result);

                        if (callback != null)
                        {
                            callback.Invoke(CallHistories);
                        }
                    }
                    );
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Inserts only records whose Id isn't already stored, inside one transaction on the
        /// synchronous connection, so saving the same list again adds nothing. Existing rows are
        /// left as they are, not updated.
        /// </summary>
        public void SaveCallHistoryAsync(IList<CallHistory> history, Action<bool> callback)
        {
            try
            {
                Async<bool>.RunAsync(() =>
                {
                    BelritecApplication.Current.SQLiteDB.RunInTransaction(() =>
                    {
                        foreach (var r in history)
                        {

                            // One lookup per record on the same connection, so a repeated Id later
                            // in the list finds the row just inserted and is skipped.
                            if (BelritecApplication.Current.SQLiteDB.Table<CallHistory>().Where(p => p.Id == r.Id).FirstOrDefault() == null)
                            {
                                BelritecApplication.Current.SQLiteDB.Insert(r);
                            }
                        }
                    });

                    return true;
                }, callback);
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(false);
                }
            }
        }

        /// <summary>
        /// Replaces the whole contact table in two steps. The delete runs synchronously in its own
        /// transaction and finishes before the async insert starts, so the two steps do not share
        /// one transaction.
        /// </summary>
        public void SaveContactsAsync(IList<Contact> contacts, Action<bool> callback)
        {
            try
            {
                BelritecApplication.Current
                                 .SQLiteDB
                                 .RunInTransaction(() =>
                {
                    BelritecApplication.Current.SQLiteDB.DeleteAll<Contact>();

                });

                BelritecApplication.Current
                    .SQLiteAsyncDB
                    .InsertOrReplaceAllAsync(contacts)
                    .ContinueWith(t =>
                        {
                            if (callback != null)
                            {
                                // Success means the insert task neither faulted nor was cancelled.
                                callback.Invoke(!t.IsFaulted && !t.IsCanceled);
                            }
                        }
                    );
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(false);
                }
            }
        }

        /// <summary>
        /// Inserts the contact, or replaces the stored row with the same key.
        /// </summary>
        public void SaveContactAsync(Contact contact, Action<bool> callback)
        {
            try
            {
                BelritecApplication.Current
                    .SQLiteAsyncDB
                    .InsertOrReplaceAsync(contact)
                    .ContinueWith(t =>
                    {
                        if (callback != null)
                        {
                            callback.Invoke(true);
                        }
                    }
                    );
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(false);
                }
            }
        }

        /// <summary>
        /// Forwards the service request. A null response is treated as a timeout and goes to
        /// TimeoutCallback, so callback only ever receives non-null data. Exceptions thrown while
        /// starting the request go to ErrorCallback with code -1 and the exception message.
        /// </summary>
        public void GetContactFilter(Action<ResponseData<IList<string>>> callback)
        {
            try
            {
                ServiceClient.Current.GetContactFilter(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else
                    {
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        /// <summary>
        /// Exact phone match among non-blacklisted contacts; passes the first match, or null when
        /// nothing matches.
        /// </summary>
        public void GetContactByPhone(string phone, Action<Contact> callback)
        {
            try
            {
                BelritecApplication.Current
                    .SQLiteAsyncDB
                    .Table<Contact>()
                    .Where(x => !x.IsBlackName)
                    .Where(x => x.Phone == phone)
                    .ToListAsync()
                    .ContinueWith(t =>
                    {
                        var contact = t.Result.FirstOrDefault();
                        if (callback != null)
                        {
                            callback(contact);
                        }
                    }
                    );
            }
            catch
            {
                if (callback != null)
                {
                    callback(null);
                }
            }
        }

        /// <summary>
        /// Takes a GroupIds string such as "5,4" from GroupHistory and marks each matching row
        /// IsDeleted instead of removing it, so GetCallHistoriesAsync stops returning it. Ids with
        /// no stored row are skipped.
        /// </summary>
        public void DeleteCallHistoryAsync(string callsId, Action<bool> callback)
        {
            try
            {
                Async<bool>.RunAsync(() =>
                {
                    BelritecApplication.Current.SQLiteDB.RunInTransaction(() =>
                    {
                        // The query is lazy, so each part is parsed during the foreach inside the
                        // transaction; a non-numeric part makes int.Parse throw there.
                        var ids = from s in callsId.Split(",".ToCharArray()) select int.Parse(s);

                        foreach (var v in ids)
                        {
                            var v1 = BelritecApplication.Current.SQLiteDB.Table<CallHistory>().Where(p => p.Id == v).FirstOrDefault();
                            if (v1 != null)
                            {
                                v1.IsDeleted = true;
                                BelritecApplication.Current.SQLiteDB.Update(v1);
                            }
                        }
                    });

                    return true;
                }, callback);
            }
            catch
            {
                if (callback != null)
                {
                    callback.Invoke(false);
                }
            }
        }
    }
}
