/*
 * Sends an invoice request for an order to the server. A null response is routed to the inherited
 * TimeoutCallback and any other response to the caller's callback.
 */
namespace Belritec.Client.UIHelper
{
    using Belritec.Client.Connector;
    using Belritec.Client.Services;
    using System;

    public class InvoiceViewModel : ViewModelBase
    {
        public InvoiceViewModel()
        {
        }

        public void ApplyInvoice(string orderId, string title, string content, Action<ResponseData<string>> callback)
        {
            try
            {
                // The response is passed on unchecked, so the callback must inspect its ErrorCode
                // itself.
                ServiceClient.Current.ApplyInvoice(orderId, title, content, (obj) =>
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
                          if (callback != null)
                          {
                              callback(obj);
                          }
                      }
                  });
            }
            catch (Exception ex)
            {
            }
        }
    }
}
