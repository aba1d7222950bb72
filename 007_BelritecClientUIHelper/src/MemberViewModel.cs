/*
 * Loads, adds and removes members of a card through the service and mirrors the results in the
 * local CardMember table. GetCardMembersAsync replaces the cached members on success and publishes
 * them sorted by CreateTime. RemoveMemberAsync deletes removed members locally, and
 * GetCardMembersLocalAsync reads the cache without any network call. A null response is treated as
 * a timeout, and synchronous exceptions are reported to ErrorCallback with code -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;

namespace Belritec.Client.UIHelper
{
    public class MemberViewModel: ViewModelBase
    {
        private IList<CardMember> _cardMembers;

        /// <summary>
        /// Setting it calls RaiseChange with the property name so bound views refresh.
        /// </summary>
        public IList<CardMember> CardMembers
        {
            get { return _cardMembers; }
            set
            {
                _cardMembers = value;
                RaiseChange("CardMembers");
            }
        }

        public MemberViewModel()
        {
        }

        public void GetCardMembersAsync(int cardId, Action<IList<CardMember>> callback)
        {
            try
            {
                ServiceClient.Current.GetMembers(cardId, (ResponseData<IList<CardMember>> obj) =>
                {
                    // On timeout, callback is not called and CardMembers keeps its previous value.
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }

                    // A non-200 code is reported, but returned Data is still stored and published
                    // below.
                    if (obj.ErrorCode != 200 && ErrorCallback != null)
                    {
                        ErrorCallback(obj.ErrorCode, obj.Message);
                    }

                    // Only a 200 response clears the table, so a failed response that carries Data
                    // is merged into the cached rows instead.
                    if(obj.ErrorCode == 200)
                    {
                        BelritecApplication.Current.SQLiteDB.RunInTransaction(() => 
                        {
                            BelritecApplication.Current.SQLiteDB.DeleteAll<CardMember>();
                        });
                    }

                    if (obj.Data != null)
                    {
                        // The insert is not awaited, and CardMembers is built from obj.Data in
                        // memory. Publishing therefore does not wait for the write.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data)
                            .ContinueWith(t =>
                            {
                            });
                    }

                    // With 200 and null Data, CardMembers becomes an empty list and callback still
                    // runs.
                    if (obj.ErrorCode != 200 && obj.Data == null)
                        return;
                    CardMembers = (obj.Data ?? new List<CardMember>()).OrderBy(p => p.CreateTime).ToList();
                    if (callback != null)
                        callback(CardMembers);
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

        public void AddCardMemberAsync(int cardId, CardMember[] cardMembers, Action<ResponseData<string>> callback)
        {
            try
            {
                // The response, including any non-200 code, goes straight to callback. The local
                // table is not changed here.
                Connector.ServiceClient.Current.AddMember(cardId, cardMembers, (obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }

                    if (callback != null)
                        callback(obj);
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

        public void RemoveMemberAsync(int cardId, int[] membersId, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.RemovemMember(cardId, membersId, (obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }

                    // Local rows are deleted only when the service reports 200. The response is
                    // passed to callback either way.
                    if(obj.ErrorCode == 200)
                    {
                        BelritecApplication.Current.SQLiteDB.RunInTransaction(() => 
                        {
                            foreach(var id in membersId)
                            {
                                // Deletes by primary key, one row per id in membersId, inside a
                                // single transaction.
                                BelritecApplication.Current.SQLiteDB.Delete<CardMember>(id);
                            }
                        });
                    }

                    if (callback != null)
                        callback(obj);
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

        public void GetCardMembersLocalAsync(int cardId, Action<IList<CardMember>> callback)
        {
            try{
                // Reads every cached member, ordered by CreateTime ascending, and publishes the
                // list the same way the online load does.
                BelritecApplication.Current.SQLiteAsyncDB.Table<CardMember>().OrderBy(p => p.CreateTime).ToListAsync()
                    .ContinueWith(t =>
                    {
                        CardMembers = t.Result;
                        if(callback != null)
                            callback(CardMembers);
                    });
            }
            catch
            {
                // Exceptions thrown while starting the query lead to callback receiving null.
                if (callback != null)
                    callback(null);
            }
        }
    }
}
