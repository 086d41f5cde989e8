/*
 * Defines a response message with four optional fields: a numeric client id, a client name, a
 * computer lab resource node and a report error node. Each field can be read and written through
 * its typed property or through the reflective methods that work on numeric field ids. Every
 * property setter raises a matching public Specified flag, so callers can tell an assigned field
 * from one left at its default. The id-based methods first bucket an id by its last decimal digit
 * and then match the exact id. Ids this class does not own are passed to ProcessingInfoBase, so
 * inherited fields are reached the same way.
 */
using XmlManagedMsg;
namespace SRMReportsMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id 50546071 are repeated as literals in getClassDef
    /// and getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(50546071), global::XmlManagedMsg.ProtoContract()]
    public class ExecuteBrowserReportResp : ProcessingInfoBase
    {

        private ulong clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag. The setter discards its value, so a field cannot be
        /// cleared through this property; clearing means writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only the clientId setter makes this true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ComputerLabResourceNode ComputerLabResourceInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(689998)]
        public ComputerLabResourceNode ComputerLabResourceInfo {
            get {
                return this.ComputerLabResourceInfoField;
            }
            set {
                this.ComputerLabResourceInfoField = value;
                this.ComputerLabResourceInfoFieldSpecified = true;
            }
        }

        public bool isComputerLabResourceInfoSet {
            get {
                return this.ComputerLabResourceInfoFieldSpecified;
            }
            set {
            }
        }

        public bool ComputerLabResourceInfoFieldSpecified;

        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11732214)]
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
            }
        }

        public bool clientNameFieldSpecified;

        private ReportErrorNode ReportErrorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4740372)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
            }
        }

        public bool ReportErrorFieldSpecified;
#pragma warning disable 1591
        /// <summary>
        /// Returns the class name, namespace and class id used to describe this message type.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ExecuteBrowserReportResp", "SRMReportsMsg", 50546071);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not a found or not-found result. For
        /// example, 4740372 % 10 is 2, so case 2 runs and returns ReportError together with
        /// ReportErrorFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in 2, 4, 6 and 8 (4740372, 11732214, 2438726, 689998), so each
            // bucket holds exactly one id. A new field must be added under the case for its last
            // digit.
            switch (fieldId%10) {
                case 2:
                    if ((4740372 == fieldId)) {
                        // For node fields a null value is never handed out: the caller gets a
                        // fresh empty node and false, even if the flag was set by assigning null.
                        if ((this.ReportError == null)) {
                            fieldValue = new global::SRMReportsMsg.ReportErrorNode();
                            return false;
                        }
                        fieldValue = this.ReportError;
                        return this.ReportErrorFieldSpecified;
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((2438726 == fieldId)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((689998 == fieldId)) {
                        if ((this.ComputerLabResourceInfo == null)) {
                            fieldValue = new global::SRMReportsMsg.ComputerLabResourceNode();
                            return false;
                        }
                        fieldValue = this.ComputerLabResourceInfo;
                        return this.ComputerLabResourceInfoFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case here, or that share a last digit with one of these ids
            // without being equal to it, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also raises the Specified flag.
        /// The casts throw if the object has the wrong type, and for clientId a null value cannot
        /// be unboxed to ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 2:
                    if ((4740372 == fieldId)) {
                        this.ReportError = ((global::SRMReportsMsg.ReportErrorNode)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((2438726 == fieldId)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((689998 == fieldId)) {
                        this.ComputerLabResourceInfo = ((global::SRMReportsMsg.ComputerLabResourceNode)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every id goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields here, so this returns null for every id, and unlike the
        /// value methods it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and as with getElementInstance the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching against the property names. The ids returned are the
        /// ones the other methods switch on, which allows a lookup chain from name to id to value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "ComputerLabResourceInfo")) {
                return 689998;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "ReportError")) {
                return 4740372;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The name, primitive type and id must
        /// stay identical to the entries built in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 2:
                    if ((4740372 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("ReportError", global::XmlManagedMsg.PrimitiveType.class_, 4740372, false, false);
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((2438726 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((689998 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("ComputerLabResourceInfo", global::XmlManagedMsg.PrimitiveType.class_, 689998, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four definitions, so inherited
        /// fields come first. The added entries are ordered clientId, clientName,
        /// ComputerLabResourceInfo, ReportError, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("ComputerLabResourceInfo", global::XmlManagedMsg.PrimitiveType.class_, 689998, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("ReportError", global::XmlManagedMsg.PrimitiveType.class_, 4740372, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute objects that mirror the ones declared on the properties:
        /// ProtoMember for all four fields, XmlAttributeAttribute for clientId and clientName, and
        /// an unqualified XmlElementAttribute for the two node fields. For a known id with any
        /// other attribute kind it returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2:
                    if ((4740372 == fieldId)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(4740372);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((11732214 == fieldId)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(11732214);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((2438726 == fieldId)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2438726);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((689998 == fieldId)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(689998);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type. Any other kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(50546071);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#pragma warning restore 1591
    }
}
