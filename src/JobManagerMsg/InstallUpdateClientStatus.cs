/*
 * Carries one client's install-update status as a message with ten values, which can be read and
 * written through typed properties or generically by numeric field id. Each property keeps a
 * private backing field plus a flag that turns true on the first assignment, so readers can tell
 * an explicit value, even null or 0, from one never set. The id-based methods pick a case from the
 * last decimal digit of the id and then compare the full id. Any unmatched id goes to
 * ProcessingInfoBase. The name, type and attribute lookups repeat the same ten ids, so they must
 * stay in step with the attributes on each property.
 */
namespace JobManagerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_InstallUpdateClientStatus", Namespace = "", IsNullable = false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366887905)]
    public class InstallUpdateClientStatus : ProcessingInfoBase {
        /// <summary>
        /// Backing value for Status. Like every value field below, it is paired with a ...Specified
        /// flag that only the matching property setter raises.
        /// </summary>
        private BrineNiaUpdateCategory StatusField;

        /// <summary>
        /// Starts false and is only ever set to true, by the Status setter. Nothing in this class
        /// clears it once raised.
        /// </summary>
        private bool StatusFieldSpecified;

        private string remotecacheClientNameField;

        private bool remotecacheClientNameFieldSpecified;

        /// <summary>
        /// An unset clientId reads as 0, so isclientIdSet, not the value, tells whether an id was
        /// actually supplied.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string jMFailureReasonStatusField;

        private bool jMFailureReasonStatusFieldSpecified;

        private string installedUpdatesField;

        private bool installedUpdatesFieldSpecified;

        private string clientDisplayNameField;

        private bool clientDisplayNameFieldSpecified;

        private int remotecacheClientIdField;

        private bool remotecacheClientIdFieldSpecified;

        private BrineNiaUpdateStatus ReasonField;

        private bool ReasonFieldSpecified;

        private string statusMessageField;

        private bool statusMessageFieldSpecified;

        [XmlManagedMsg.Text(text = "Status")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984888)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        public BrineNiaUpdateCategory Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so the flag can change only by assigning Status
        /// itself, directly or through setFieldValue.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.Text(text = "Remote Cache Client Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984892)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12732690)]
        public string remotecacheClientName {
            get {
                return this.remotecacheClientNameField;
            }
            // Assigning null still raises the flag. A null name with isremotecacheClientNameSet
            // true therefore means null was set on purpose, not left unset.
            set {
                this.remotecacheClientNameField = value;
                this.remotecacheClientNameFieldSpecified = true;
            }
        }

        public bool isremotecacheClientNameSet {
            get {
                return this.remotecacheClientNameFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.UI(visible = false)]
        [XmlManagedMsg.Text(text = "Client Id")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984886)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.Text(text = "Client Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984887)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.UI(visible = false)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4783069)]
        public string jMFailureReasonStatus {
            get {
                return this.jMFailureReasonStatusField;
            }
            set {
                this.jMFailureReasonStatusField = value;
                this.jMFailureReasonStatusFieldSpecified = true;
            }
        }

        public bool isjMFailureReasonStatusSet {
            get {
                return this.jMFailureReasonStatusFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.Text(text = "Installed Updates")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984890)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1557488)]
        public string installedUpdates {
            get {
                return this.installedUpdatesField;
            }
            set {
                this.installedUpdatesField = value;
                this.installedUpdatesFieldSpecified = true;
            }
        }

        public bool isinstalledUpdatesSet {
            get {
                return this.installedUpdatesFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1756578)]
        public string clientDisplayName {
            get {
                return this.clientDisplayNameField;
            }
            set {
                this.clientDisplayNameField = value;
                this.clientDisplayNameFieldSpecified = true;
            }
        }

        public bool isclientDisplayNameSet {
            get {
                return this.clientDisplayNameFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.UI(visible = false)]
        [XmlManagedMsg.Text(text = "Remote Cache")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984891)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3068258)]
        public int remotecacheClientId {
            get {
                return this.remotecacheClientIdField;
            }
            set {
                this.remotecacheClientIdField = value;
                this.remotecacheClientIdFieldSpecified = true;
            }
        }

        public bool isremotecacheClientIdSet {
            get {
                return this.remotecacheClientIdFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.Text(text = "Reason")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984889)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11173476)]
        public BrineNiaUpdateStatus Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
                this.ReasonFieldSpecified = true;
            }
        }

        public bool isReasonSet {
            get {
                return this.ReasonFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        [XmlManagedMsg.UI(visible = false)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14373813)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
                // no op, logically it is a read only value
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same 366887905 id given in the ProtoClass
        /// attribute. A new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallUpdateClientStatus", "JobManagerMsg", 366887905);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// false result can still come with a default such as null or 0 in fieldValue. Example:
        /// fieldId 3068258 ends in 8, so it reaches case 8, fails the first two compares and
        /// returns remotecacheClientId together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a case, and each case still compares the full id because
            // several ids share a last digit: case 6 holds three and case 8 holds three. A
            // negative id yields a negative remainder, matches no case and falls through to the
            // base.
            switch(fieldId % 10) {
                // 12732690 is the only id here ending in 0. A new field whose id ends in 0 must be
                // added to this case, not given a new one.
                case 0:
                    if(fieldId == 12732690) {
                        fieldValue = this.remotecacheClientName;
                        return this.remotecacheClientNameFieldSpecified;
                    }
                    break;

                case 3:
                    if(fieldId == 14373813) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    break;

                case 4:
                    if(fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;

                case 6:
                    if(fieldId == 3324946) {
                        // The enum is boxed into fieldValue. A caller that casts it back must use
                        // BrineNiaUpdateCategory and not int.
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if(fieldId == 2438726) {
                        // clientId is boxed as int, and setFieldValue needs that same boxed type
                        // back to unbox it.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if(fieldId == 11173476) {
                        fieldValue = this.Reason;
                        return this.ReasonFieldSpecified;
                    }
                    break;

                case 8:
                    if(fieldId == 1557488) {
                        fieldValue = this.installedUpdates;
                        return this.installedUpdatesFieldSpecified;
                    }
                    if(fieldId == 1756578) {
                        fieldValue = this.clientDisplayName;
                        return this.clientDisplayNameFieldSpecified;
                    }
                    if(fieldId == 3068258) {
                        fieldValue = this.remotecacheClientId;
                        return this.remotecacheClientIdFieldSpecified;
                    }
                    break;

                case 9:
                    if(fieldId == 4783069) {
                        fieldValue = this.jMFailureReasonStatus;
                        return this.jMFailureReasonStatusFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag. A wrong boxed type makes the cast throw InvalidCastException. Null for
        /// clientId, remotecacheClientId, Status or Reason fails on unboxing with
        /// NullReferenceException. Null is accepted for the string fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12732690) {
                        this.remotecacheClientName = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if(fieldId == 14373813) {
                        this.statusMessage = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if(fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if(fieldId == 3324946) {
                        this.Status = (BrineNiaUpdateCategory)fieldValue;
                        return;
                    }
                    if(fieldId == 2438726) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 11173476) {
                        this.Reason = (BrineNiaUpdateStatus)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if(fieldId == 1557488) {
                        this.installedUpdates = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1756578) {
                        this.clientDisplayName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3068258) {
                        this.remotecacheClientId = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if(fieldId == 4783069) {
                        this.jMFailureReasonStatus = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base, so inherited fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because none of this class's fields is a list or map needing a
        /// new element. Unlike the other lookups, this one does not defer to the base for inherited
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same null result for map keys, for any id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same null result for map values, for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. So "Status"
        /// returns 3324946, while "status" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Status":
                    return 3324946;
                case "remotecacheClientName":
                    return 12732690;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "jMFailureReasonStatus":
                    return 4783069;
                case "installedUpdates":
                    return 1557488;
                case "clientDisplayName":
                    return 1756578;
                case "remotecacheClientId":
                    return 3068258;
                case "Reason":
                    return 11173476;
                case "statusMessage":
                    return 14373813;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same digit-then-compare dispatch as
        /// getFieldValue. The final flag is true only for the two enum fields, Status and Reason.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12732690) {
                        return new XmlManagedMsg.Fdef("remotecacheClientName", XmlManagedMsg.PrimitiveType.string_, 12732690, false, false);
                    }
                    break;

                case 3:
                    if(fieldId == 14373813) {
                        return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false);
                    }
                    break;

                case 4:
                    if(fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;

                case 6:
                    // Must stay identical to the Status entry added in getAllFields, since both
                    // describe the same field.
                    if(fieldId == 3324946) {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true);
                    }
                    if(fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if(fieldId == 11173476) {
                        return new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.enum_, 11173476, false, true);
                    }
                    break;

                case 8:
                    if(fieldId == 1557488) {
                        return new XmlManagedMsg.Fdef("installedUpdates", XmlManagedMsg.PrimitiveType.string_, 1557488, false, false);
                    }
                    if(fieldId == 1756578) {
                        return new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.string_, 1756578, false, false);
                    }
                    if(fieldId == 3068258) {
                        return new XmlManagedMsg.Fdef("remotecacheClientId", XmlManagedMsg.PrimitiveType.int_, 3068258, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 4783069) {
                        return new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.string_, 4783069, false, false);
                    }
                    break;
            }
            // Returns the base definition for any id not listed here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten definitions after whatever the base returns, in property
        /// declaration order. The Fdef arguments must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true));
            l.Add(new XmlManagedMsg.Fdef("remotecacheClientName", XmlManagedMsg.PrimitiveType.string_, 12732690, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            l.Add(new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.string_, 4783069, false, false));
            l.Add(new XmlManagedMsg.Fdef("installedUpdates", XmlManagedMsg.PrimitiveType.string_, 1557488, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.string_, 1756578, false, false));
            l.Add(new XmlManagedMsg.Fdef("remotecacheClientId", XmlManagedMsg.PrimitiveType.int_, 3068258, false, false));
            l.Add(new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.enum_, 11173476, false, true));
            l.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, answers only the attribute kinds declared on that property and returns
        /// null for any other kind without asking the base. For example, clientDisplayName gives
        /// null for TextAttribute. Only ids not handled here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12732690) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Remote Cache Client Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984892 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12732690);
                        }
                        // Null here means the property lacks that attribute, for example
                        // UIAttribute on remotecacheClientName.
                        return null;
                    }
                    break;

                case 3:
                    if(fieldId == 14373813) {
                        switch(attributeName) {
                            // statusMessage is hidden with visible = false and has no Text or
                            // LocaleMsg, so those two kinds return null.
                            case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { visible = false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14373813);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if(fieldId == 11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Client Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984887 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214);
                        }
                        return null;
                    }
                    break;

                case 6:
                    if(fieldId == 3324946) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Status" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984888 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3324946);
                        }
                        return null;
                    }
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            // clientId declares all five attribute kinds, so every case in this
                            // inner switch returns a value.
                            case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { visible = false };
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Client Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984886 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    if(fieldId == 11173476) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Reason" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984889 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11173476);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if(fieldId == 1557488) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Installed Updates" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984890 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1557488);
                        }
                        return null;
                    }
                    if(fieldId == 1756578) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1756578);
                        }
                        return null;
                    }
                    if(fieldId == 3068258) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { visible = false };
                            // The text is "Remote Cache", matching the attribute on
                            // remotecacheClientId rather than the longer name used for
                            // remotecacheClientName.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Remote Cache" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984891 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3068258);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if(fieldId == 4783069) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { visible = false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4783069);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on the type. Any other kind yields null,
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // The id must equal the one returned by getClassDef and given in the ProtoClass
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(366887905);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The element name and the Namespace and IsNullable settings must match the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_InstallUpdateClientStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
