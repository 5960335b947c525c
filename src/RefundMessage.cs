/*
 * Holds one message within a refund: its own Id, the RefundId it belongs to, an OwnerId with an
 * OwnerRole, text Content, a list of picture URLs, a creation time and a MessageType string. The
 * three ids are long values stored as given. Nothing here links OwnerId to OwnerRole or checks
 * MessageType.
 */
using System;
using System.Collections.Generic;

namespace DorlaRio
{
    public class RefundMessage
    {
        private long id;
        private long refundId;
        private long ownerId;
        private string content;
        /// <summary>
        /// No list is created here, so PicUrls is null on a new instance. Callers must assign a
        /// list before adding to it, or the Add call throws NullReferenceException.
        /// </summary>
        private List<string> picUrls;
        /// <summary>
        /// DateTime.MinValue until it is set.
        /// </summary>
        private DateTime created;
        private string messageType;
        private string ownerRole;


        public long Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public long RefundId
        {
            get
            {
                return refundId;
            }

            set
            {
                refundId = value;
            }
        }

        public long OwnerId
        {
            get
            {
                return ownerId;
            }

            set
            {
                ownerId = value;
            }
        }

        public string Content
        {
            get
            {
                return content;
            }

            set
            {
                content = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so adding to or removing from it changes this
        /// message's contents.
        /// </summary>
        public List<string> PicUrls
        {
            get
            {
                return picUrls;
            }

            set
            {
                picUrls = value;
            }
        }

        public DateTime Created
        {
            get
            {
                return created;
            }

            set
            {
                created = value;
            }
        }

        public string MessageType
        {
            get
            {
                return messageType;
            }

            set
            {
                messageType = value;
            }
        }

        public string OwnerRole
        {
            get
            {
                return ownerRole;
            }

            set
            {
                ownerRole = value;
            }
        }
    }
}
