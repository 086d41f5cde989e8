/*
 * Holds one cloud discovery result as a message that can be handled two ways: by XML
 * serialization, through the attributes on the class and its properties, and by generic code that
 * addresses fields by numeric id. Each property setter stores its value and raises a matching
 * public Specified flag. The id-based methods report that flag as "present". getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute all use the same eight ids,
 * which must equal the ProtoMember numbers on the properties. Any id or name not handled here is
 * passed to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The number given to ProtoClass here also appears in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)241995934)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineResponse", Namespace="", IsNullable=false)]
    public class CloudDiscoveryEngineResponse : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a public Specified flag. The value alone cannot tell
        /// an assigned 0, false or null from one that was never set, so the flag carries presence.
        /// In a new instance every value and every flag holds its default (0, false or null).
        /// </summary>
        private int totalRecordsField;

        public bool totalRecordsFieldSpecified;

        /// <summary>
        /// The criteria list starts as null. Nothing here allocates it until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> criteriaField;

        public bool criteriaFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private bool hasMoreField;

        public bool hasMoreFieldSpecified;

        private int countField;

        public bool countFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private int totalAssetsDiscoveredField;

        public bool totalAssetsDiscoveredFieldSpecified;

        private string continuationTokenField;

        public bool continuationTokenFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, totalRecords is written as an attribute of the root element rather
        /// than as a child element. Its ProtoMember id, 10249822, is the id the switch methods
        /// below match against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10249822)]
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                // The flag is raised on every assignment, including 0, so writing the default
                // value still marks the field as present.
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// nothing. Clearing presence requires setting totalRecordsFieldSpecified to false
        /// directly.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, each NameValue is written as its own repeated
        /// criteria element with no wrapper element. ListAttribute names the element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember((int)5889887)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> criteria {
            get {
                return this.criteriaField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null separately,
                // so a null list is still reported as absent.
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// hasMore and the other scalar fields below follow the same pattern as totalRecords: an
        /// XML attribute, a ProtoMember id, and a setter that raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)8873231)]
        public bool hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }
        public bool ishasMoreSet {
            get {
                return this.hasMoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10767759)]
        public int totalAssetsDiscovered {
            get {
                return this.totalAssetsDiscoveredField;
            }
            set {
                this.totalAssetsDiscoveredField = value;
                this.totalAssetsDiscoveredFieldSpecified = true;
            }
        }
        public bool istotalAssetsDiscoveredSet {
            get {
                return this.totalAssetsDiscoveredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)14523906)]
        public string continuationToken {
            get {
                return this.continuationTokenField;
            }
            set {
                this.continuationTokenField = value;
                this.continuationTokenFieldSpecified = true;
            }
        }
        public bool iscontinuationTokenSet {
            get {
                return this.continuationTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the short class name, the namespace and the ProtoClass number. The XML root
        /// element uses the prefixed name given in XmlRootAttribute instead.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudDiscoveryEngineResponse", "DM2ContentIndexingMsg", (int)241995934);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns whether it counts as present. It
        /// first switches on the id's last decimal digit, then compares the full id. For example,
        /// 8873231 % 10 is 1, so it lands in case 1 and matches hasMore. fieldValue is written even
        /// when the result is false, so callers receive 0 or null together with "absent".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Ids sharing a last digit share a case: 10965263 and 10268693 both give 3. A negative
            // id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 8873231) {
                    fieldValue = hasMore;
                    return hasMoreFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    fieldValue = totalRecords;
                    return totalRecordsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = count;
                    return countFieldSpecified;
                }
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14523906) {
                    fieldValue = continuationToken;
                    return continuationTokenFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5889887) {
                    // A null list yields a fresh empty list and false, even if
                    // criteriaFieldSpecified is true. As a result, callers never receive null for
                    // this id.
                    if (criteria == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = criteria;
                    return criteriaFieldSpecified;
                }
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10767759) {
                    fieldValue = totalAssetsDiscovered;
                    return totalAssetsDiscoveredFieldSpecified;
                }
                break;
            }
            // Reached for any id not handled above. This includes ids whose last digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id also raises its Specified flag.
        /// The casts are unboxing conversions. A boxed long passed for an int field throws
        /// InvalidCastException, and null passed for an int or bool field throws
        /// NullReferenceException. Null is accepted for the string fields and marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 8873231) {
                    this.hasMore = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    this.totalRecords = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    this.count = (int)fieldValue;
                    return;
                }
                if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 14523906) {
                    this.continuationToken = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5889887) {
                    // The cast does not copy, so this object keeps the caller's list and later
                    // changes to that list show through here.
                    this.criteria = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                    return;
                }
                if (fieldId == 12053727) {
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10767759) {
                    this.totalAssetsDiscovered = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// criteria is the only list here, so only its id returns a new NameValue to be filled as
        /// one element. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 5889887) {
                    return new CvEntitiesMsg.NameValue();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so null is returned for any id, with no call to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "TotalRecords"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "totalRecords":
                    return 10249822;

                case "criteria":
                    return 5889887;

                case "errorMessage":
                    return 12053727;

                case "hasMore":
                    return 8873231;

                case "count":
                    return 10965263;

                case "errorCode":
                    return 10268693;

                case "totalAssetsDiscovered":
                    return 10767759;

                case "continuationToken":
                    return 14523906;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, value type and id. criteria is the only field
        /// with class_ type and the fourth argument true, matching its list form. The fifth
        /// argument is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 8873231) {
                    return new XmlManagedMsg.Fdef ("hasMore", XmlManagedMsg.PrimitiveType.boolean_, (uint)8873231, false, false);
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    return new XmlManagedMsg.Fdef ("totalRecords", XmlManagedMsg.PrimitiveType.int_, (uint)10249822, false, false);
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    return new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.int_, (uint)10965263, false, false);
                }
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false);
                }
                break;
            case 6:
                if (fieldId == 14523906) {
                    return new XmlManagedMsg.Fdef ("continuationToken", XmlManagedMsg.PrimitiveType.string_, (uint)14523906, false, false);
                }
                break;
            case 7:
                if (fieldId == 5889887) {
                    return new XmlManagedMsg.Fdef ("criteria", XmlManagedMsg.PrimitiveType.class_, (uint)5889887, true, false);
                }
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.string_, (uint)12053727, false, false);
                }
                break;
            case 9:
                if (fieldId == 10767759) {
                    return new XmlManagedMsg.Fdef ("totalAssetsDiscovered", XmlManagedMsg.PrimitiveType.int_, (uint)10767759, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions to the list returned by the base class. The order
        /// differs from the property order: errorMessage comes before hasMore, and criteria comes
        /// last. Code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFieldDef = base.getAllFields();
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("totalRecords", XmlManagedMsg.PrimitiveType.int_, (uint)10249822, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.string_, (uint)12053727, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("hasMore", XmlManagedMsg.PrimitiveType.boolean_, (uint)8873231, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.int_, (uint)10965263, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("totalAssetsDiscovered", XmlManagedMsg.PrimitiveType.int_, (uint)10767759, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("continuationToken", XmlManagedMsg.PrimitiveType.string_, (uint)14523906, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("criteria", XmlManagedMsg.PrimitiveType.class_, (uint)5889887, true, false));
            return baseFieldDef;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, so the two must be kept in step. An
        /// attribute kind that a field does not declare returns null, not the base class's answer.
        /// Ids not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 8873231) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)8873231);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)10249822);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)10965263);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == 10268693) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)10268693);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 14523906) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)14523906);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 5889887) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)5889887);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // criteria is the only field that answers XmlElementAttribute and
                            // ListAttribute. Every other field here answers XmlAttributeAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        }
                    }
                    return null;
                }
                if (fieldId == 12053727) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)12053727);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10767759) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)10767759);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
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
        /// Recreates the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((int)241995934);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineResponse") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
