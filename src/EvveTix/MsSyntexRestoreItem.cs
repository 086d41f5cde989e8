/*
 * Holds one restore item as a message object with eight values: an enum restoreType, six strings
 * and a long lastBackupTime. Each value can be read and written through a typed property or by
 * numeric field id. Every property setter raises a Specified flag, and getFieldValue returns that
 * flag alongside the value. The id-based methods all switch on fieldId % 10 and then compare the
 * full id, passing anything unmatched to ProcessingInfoBase. Ids sharing a last digit are tested
 * one after another inside the same case. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods list the same eight ids and must be edited together.
 */
namespace EvveTix
{
    /// <summary>
    /// The number in ProtoClass reappears in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211443644)]
    [System.Xml.Serialization.XmlRoot("TMMsg_MsSyntexRestoreItem", Namespace="", IsNullable=false)]
    public class MsSyntexRestoreItem : ProcessingInfoBase {

        /// <summary>
        /// Each of the eight values has a Specified flag. The flag is false on a new object and
        /// goes true on the first property assignment, whatever value is assigned. No code here
        /// resets it.
        /// </summary>
        private MsSyntexRestoreType restoreTypeField;

        private bool restoreTypeFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string rawIdField;

        private bool rawIdFieldSpecified;

        private string guidField;

        private bool guidFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        private string searchResponseIdField;

        private bool searchResponseIdFieldSpecified;

        private string restorePointIdField;

        private bool restorePointIdFieldSpecified;

        private long lastBackupTimeField;

        private bool lastBackupTimeFieldSpecified;


        /// <summary>
        /// The setter raises restoreTypeFieldSpecified. Before that, getFieldValue returns the
        /// enum's default value together with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11198184)]
        [System.Xml.Serialization.XmlAttribute()]
        public MsSyntexRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. The setter ignores its value, so the flag can be raised only by
        /// assigning restoreType.
        /// </summary>
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
                     
            }
        }


        /// <summary>
        /// A null or empty name still counts as set once assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2872941)]
        [System.Xml.Serialization.XmlAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(7624547)]
        [System.Xml.Serialization.XmlAttribute()]
        public string rawId {
            get {
                return this.rawIdField;
            }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }

        public bool israwIdSet {
            get {
                return this.rawIdFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(2777348)]
        [System.Xml.Serialization.XmlAttribute()]
        public string searchResponseId {
            get {
                return this.searchResponseIdField;
            }
            set {
                this.searchResponseIdField = value;
                this.searchResponseIdFieldSpecified = true;
            }
        }

        public bool issearchResponseIdSet {
            get {
                return this.searchResponseIdFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(6530141)]
        [System.Xml.Serialization.XmlAttribute()]
        public string restorePointId {
            get {
                return this.restorePointIdField;
            }
            set {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }

        public bool isrestorePointIdSet {
            get {
                return this.restorePointIdFieldSpecified;
            }
            set {
                     
            }
        }


        /// <summary>
        /// As with the other value-type fields, assigning 0 marks lastBackupTime as set, and only
        /// the flag separates that from never assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13252325)]
        [System.Xml.Serialization.XmlAttribute()]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. Assignment has no effect here.
        /// </summary>
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
                     
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MsSyntexRestoreItem","EvveTix", 211443644);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns its Specified flag. Trace for 6530141:
        /// 6530141 % 10 = 1 selects case 1. The test against 2872941 fails and the test against
        /// 6530141 matches, so restorePointId comes back. For 13252325, 13252325 % 10 = 5 selects
        /// case 5, guid's id 3184265 is skipped and lastBackupTime is returned. Unset strings come
        /// back as null with false. An unset lastBackupTime comes back boxed as 0L with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits 0, 1, 4, 5, 7 and 8 are used. Cases 1 and 5 each hold two ids, and any new
            // field goes under the case of its own last digit. An id whose digit has no case, such
            // as one ending in 3, and any negative id, whose remainder is negative, go straight to
            // base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 6530141)) {
                        fieldValue = this.restorePointId;
                        return this.restorePointIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348)) {
                        fieldValue = this.searchResponseId;
                        return this.searchResponseIdFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, including one with a matching last digit but a
            // different full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property setter and so raises the Specified flag, even when
        /// fieldValue is null for a string field. The long cast unboxes: a boxed int or a null
        /// throws instead of converting. The same holds for any cast to a value type here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6530141)) {
                        this.restorePointId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        // Unboxes to the enum type. A null fieldValue throws
                        // NullReferenceException.
                        this.restoreType = ((MsSyntexRestoreType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325)) {
                        this.lastBackupTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        this.rawId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348)) {
                        this.searchResponseId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so the empty switch passes every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the number from that
        /// property's ProtoMember attribute. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreType":
                    return 11198184;
                case "displayName":
                    return 2872941;
                case "rawId":
                    return 7624547;
                case "guid":
                    return 3184265;
                case "email":
                    return 12733340;
                case "searchResponseId":
                    return 2777348;
                case "restorePointId":
                    return 6530141;
                case "lastBackupTime":
                    return 13252325;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef naming the field, its type kind and its id. restoreType is the only
        /// entry with enum_ and the only one whose last argument is true. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, ((uint)(12733340)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false);
                    }
                    if ((fieldId == 6530141)) {
                        return new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6530141)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        // These arguments must match the restoreType entry in getAllFields.
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11198184)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, ((uint)(3184265)), false, false);
                    }
                    if ((fieldId == 13252325)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(13252325)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7624547)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348)) {
                        return new XmlManagedMsg.Fdef("searchResponseId", XmlManagedMsg.PrimitiveType.string_, ((uint)(2777348)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight descriptions in declaration order to the list the base call returns,
        /// so inherited entries come first. The enum entry here must match the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11198184)), false, true));
            res.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false));
            res.Add(new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7624547)), false, false));
            res.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, ((uint)(3184265)), false, false));
            res.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, ((uint)(12733340)), false, false));
            res.Add(new XmlManagedMsg.Fdef("searchResponseId", XmlManagedMsg.PrimitiveType.string_, ((uint)(2777348)), false, false));
            res.Add(new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6530141)), false, false));
            res.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(13252325)), false, false));
            return res;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with this id. Every field here is an
        /// XML attribute, so each answers ProtoMember and XmlAttributeAttribute. Asking a known id
        /// for any other kind, such as XmlElementAttribute, returns null rather than falling to
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2872941);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    // Second id under case 1, reached only when fieldId is not 2872941.
                    if ((fieldId == 6530141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6530141);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11198184);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3184265);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    // Second id under case 5, reached only when fieldId is not 3184265.
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13252325);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7624547);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2777348);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(211443644);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name must match the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItem");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            return null;
        }
    }
}
