/*
 * Defines the response message GetGlobalAuxcopyPolicyListResp, which returns a list of
 * GACPStoragePolicyInfo entries. Alongside the list it carries a dependentSPStreamCount, a
 * HostPolicy IdName, a Header and an ErrorInfo. As in the request, each setter writes its backing
 * field and then marks the public Specified flag true, and the isXSet properties expose those
 * flags. Nothing here creates an empty list, so PolicyList stays null until a list is assigned.
 * The accessors in _EVGuiMsg_classDef.cs substitute empty objects for null references.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {

    [Serializable]
    [ProtoContract]
    [ProtoClass(234443904L)]
    [XmlRoot("EVGui_GetGlobalAuxcopyPolicyListResp", Namespace="", IsNullable=false)]
    public partial class GetGlobalAuxcopyPolicyListResp : ProcessingInfoBase {

        private uint dependentSPStreamCountField;

        public bool dependentSPStreamCountFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the reference it is given instead of copying the
        /// list.
        /// </summary>
        private System.Collections.Generic.List<GACPStoragePolicyInfo> PolicyListField;

        /// <summary>
        /// True after any assignment to PolicyList, null included, so it says "assigned" rather
        /// than "non-empty".
        /// </summary>
        public bool PolicyListFieldSpecified;

        private IdName HostPolicyField;

        public bool HostPolicyFieldSpecified;

        /// <summary>
        /// Null when the response carries no error object.
        /// </summary>
        private ErrorInfo errorField;

        /// <summary>
        /// getFieldValue returns false for id 12898824 whenever error is null, whatever this flag
        /// says.
        /// </summary>
        public bool errorFieldSpecified;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491701L)]
        [ProtoMember(14073395L)]
        public uint dependentSPStreamCount {
            get {
                return this.dependentSPStreamCountField;
            }
            set {
                this.dependentSPStreamCountField = value;
                this.dependentSPStreamCountFieldSpecified = true;
            }
        }

        public bool isdependentSPStreamCountSet {
            get { return dependentSPStreamCountFieldSpecified;   }
            set {/*Empty setter*/}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491698L)]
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
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// PolicyList element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("PolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.GACPStoragePolicyInfo")]
        [LocaleMsg(messageId = 1996491702L)]
        [ProtoMember(13221136L)]
        public System.Collections.Generic.List<GACPStoragePolicyInfo> PolicyList {
            get {
                return this.PolicyListField;
            }
            set {
                this.PolicyListField = value;
                // Adding items to the list later does not touch this flag; only replacing the list
                // through the setter does.
                this.PolicyListFieldSpecified = true;
            }
        }

        public bool isPolicyListSet {
            get { return PolicyListFieldSpecified;   }
            set {/*Empty setter*/}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491700L)]
        [ProtoMember(10519834L)]
        public IdName HostPolicy {
            get {
                return this.HostPolicyField;
            }
            set {
                // Assigning null still sets HostPolicyFieldSpecified to true.
                this.HostPolicyField = value;
                this.HostPolicyFieldSpecified = true;
            }
        }

        public bool isHostPolicySet {
            get { return HostPolicyFieldSpecified;   }
            set {/*Empty setter*/}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491699L)]
        [ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified;   }
            set {/*Empty setter*/}
        }
    }
}
