using System;

namespace com.qualelix.System7.KodBledu
{
    /// <summary>
    /// To samo, co by wyrzucać wyjątek standardowy, ale dla wyjątków w tym przypadku nie pokazywana będzie na wierzchu błędu
    /// informacja o tym skąd wiadomość pochodzi (co dodałoby pole w pokazywanym evencie z informacją, że metoda z Library)
    /// </summary>
    public class KodWiadomoscExceptionNoStackTrace : Exception
    {
        private string _Message = string.Empty;
        
        /// <summary>
        /// No base constructor gets the message; the Message override returns it instead, so
        /// base.Message is never used.
        /// </summary>
        public KodWiadomoscExceptionNoStackTrace(string message)
        {
            this._Message = message;
        }

        /// <summary>
        /// An empty stack trace keeps the error display down to the message, without showing which
        /// library method raised it.
        /// </summary>
        public override string StackTrace => "";
        public override string Message => this._Message;
    }
}
