/*
 * Defines the request message GetGlobalAuxcopyPolicyListReq, which carries four uint identifiers
 * and a Header. Each value property stores into a private backing field and, on every assignment,
 * sets a paired public Specified flag to true. That flag lets a reader tell a deliberately sent 0
 * from a field never touched. The isXSet properties read those flags back. The name-and-id
 * accessors in _EVGuiMsg_classDef.cs return the same flags as their presence results.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(226748910L)]
    [XmlRoot("EVGui_GetGlobalAuxcopyPolicyListReq", Namespace="", IsNullable=false)]
    public partial class GetGlobalAuxcopyPolicyListReq : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0, so without LibraryIdFieldSpecified an unsent id and a sent 0 look the
        /// same.
        /// </summary>
        private uint LibraryIdField;

        /// <summary>
        /// Turns true on any assignment to LibraryId, including 0. getFieldValue returns it as the
        /// "is set" answer for id 14945046.
        /// </summary>
        public bool LibraryIdFieldSpecified;

        private uint CopyIdField;

        public bool CopyIdFieldSpecified;

        private uint ArchGroupIdField;

        public bool ArchGroupIdFieldSpecified;

        private Header headerField;

        /// <summary>
        /// Becomes true even when header is assigned null.
        /// </summary>
        public bool headerFieldSpecified;

        private uint MAClientIdField;

        public bool MAClientIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the id that the accessors in _EVGuiMsg_classDef.cs switch
        /// on. Changing it here means changing every case for this field there.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491694L)]
        [ProtoMember(14945046L)]
        public uint LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value;
                // The flag is set after the store, so a setter call leaves the value and the flag
                // in agreement.
                this.LibraryIdFieldSpecified = true;
            }
        }

        public bool isLibraryIdSet {
            get { return LibraryIdFieldSpecified;   }
            // Assignments are ignored. The flag changes only through the LibraryId setter or by
            // writing LibraryIdFieldSpecified directly.
            set {/*Empty setter*/}
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491697L)]
        [ProtoMember(10853264L)]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet {
            get { return CopyIdFieldSpecified;   }
            set {/*Empty setter*/}
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491696L)]
        [ProtoMember(7134884L)]
        public uint ArchGroupId {
            get {
                return this.ArchGroupIdField;
            }
            set {
                this.ArchGroupIdField = value;
                this.ArchGroupIdFieldSpecified = true;
            }
        }

        public bool isArchGroupIdSet {
            get { return ArchGroupIdFieldSpecified;   }
            set {/*Empty setter*/}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491693L)]
        [ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return headerFieldSpecified;   }
            set {/*Empty setter*/}
        }

        /// <summary>
        /// The label and messageId here are repeated by getFieldAttribute for id 7786490, so both
        /// places must change together.
        /// </summary>
        [TextAttribute(text="MediaAgent Client Id")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491695L)]
        [ProtoMember(7786490L)]
        public uint MAClientId {
            get {
                return this.MAClientIdField;
            }
            set {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
        }

        public bool isMAClientIdSet {
            get { return MAClientIdFieldSpecified;   }
            set {/*Empty setter*/}
        }
    }
}
