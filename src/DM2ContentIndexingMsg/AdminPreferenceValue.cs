/*
 * Holds nine serializable values (five strings, two longs, a string list and a UserInformation
 * list) and exposes them both as ordinary properties and through lookups keyed by a numeric field
 * id. Each value property's setter also sets a public Specified flag, and the matching is*Set
 * property reads that flag, so a caller can tell an assigned value from a default one.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by its
 * last decimal digit and then by the full id, and pass any id they do not match to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and getAllFields
 * returns the base definitions followed by this class's nine.
 */
namespace DM2ContentIndexingMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// The class id 250000935 in ProtoClass also appears in getClassDef and getClassAttribute, and
    /// the XmlRoot name and settings are repeated in getClassAttribute. Changing any of these means
    /// changing every copy, or the reflection methods will describe the class differently from its
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPreferenceValue", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(250000935)]
    public class AdminPreferenceValue : ProcessingInfoBase{
        
        /// <summary>
        /// Each value in this class uses the same pattern: a private backing field, a property
        /// whose setter writes the field and raises the Specified flag, an is*Set reader and the
        /// public flag itself. Until the property is assigned, this long reads as 0 and its flag is
        /// false.
        /// </summary>
        private long modifiedTimeField;

        /// <summary>
        /// The ProtoMember number is the field id that every switch below matches and that
        /// getNameToFieldId returns for "modifiedTime". Renumbering a member means updating all of
        /// those switches, getAllFields and getFieldAttribute too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12008758)]
        [LocaleMsg(messageId=2013267331)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag. The setter body is empty, so assigning to this property leaves
        /// the flag as it was; only the value setter or a direct write to the public flag changes
        /// it.
        /// </summary>
        public bool ismodifiedTimeSet{
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false on a new instance and becomes true on any assignment through modifiedTime,
        /// including an assignment of 0. Nothing in this class sets it back to false.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        private string viewIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5451424)]
        [LocaleMsg(messageId=2013267325)]
        public string viewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }

        public bool isviewIdSet{
            get {
                return this.viewIdFieldSpecified;
            }
            set {
            }
        }
        public bool viewIdFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so userGUIDs reads as null until something assigns a list.
        /// </summary>
        private System.Collections.Generic.List<string> userGUIDsField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// userGUIDs element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14417439)]
        [List("String")]
        [LocaleMsg(messageId=2013267332)]
        public System.Collections.Generic.List<string> userGUIDs {
            get {
                return this.userGUIDsField;
            }
            set {
                this.userGUIDsField = value;
                this.userGUIDsFieldSpecified = true;
            }
        }

        public bool isuserGUIDsSet{
            get {
                return this.userGUIDsFieldSpecified;
            }
            set {
            }
        }
        public bool userGUIDsFieldSpecified;
        
        private string createdByField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169119)]
        [LocaleMsg(messageId=2013267328)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet{
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        public bool createdByFieldSpecified;
        
        private long createTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10258921)]
        [LocaleMsg(messageId=2013267329)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet{
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        public bool createTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When items are read by field id, getElementInstance supplies the
        /// empty UserInformation objects that fill this list.
        /// </summary>
        private System.Collections.Generic.List<UserInformation> userInfoListField;
        [System.Xml.Serialization.XmlElementAttribute("userInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13752151)]
        [List("DM2ContentIndexingMsg.UserInformation")]
        [LocaleMsg(messageId=2013269526)]
        public System.Collections.Generic.List<UserInformation> userInfoList {
            get {
                return this.userInfoListField;
            }
            set {
                this.userInfoListField = value;
                this.userInfoListFieldSpecified = true;
            }
        }

        public bool isuserInfoListSet{
            get {
                return this.userInfoListFieldSpecified;
            }
            set {
            }
        }
        public bool userInfoListFieldSpecified;
        
        private string userPrefValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1320323)]
        [LocaleMsg(messageId=2013267327)]
        public string userPrefValue {
            get {
                return this.userPrefValueField;
            }
            set {
                this.userPrefValueField = value;
                this.userPrefValueFieldSpecified = true;
            }
        }

        public bool isuserPrefValueSet{
            get {
                return this.userPrefValueFieldSpecified;
            }
            set {
            }
        }
        public bool userPrefValueFieldSpecified;
        
        private string userPrefNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6298681)]
        [LocaleMsg(messageId=2013267326)]
        public string userPrefName {
            get {
                return this.userPrefNameField;
            }
            set {
                this.userPrefNameField = value;
                this.userPrefNameFieldSpecified = true;
            }
        }

        public bool isuserPrefNameSet{
            get {
                return this.userPrefNameFieldSpecified;
            }
            set {
            }
        }
        public bool userPrefNameFieldSpecified;
        
        private string modifiedByField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5930240)]
        [LocaleMsg(messageId=2013267330)]
        public string modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }

        public bool ismodifiedBySet{
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
        public bool modifiedByFieldSpecified;
        /// <summary>
        /// Returns the class name, namespace and the same class id that the ProtoClass attribute
        /// declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdminPreferenceValue", "DM2ContentIndexingMsg", 250000935);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns the field's Specified flag, so true means the
        /// value was assigned rather than left at its default. An unassigned long still comes back
        /// as a boxed 0, but with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full id is compared. For example
            // 12008758 % 10 is 8, so it reaches case 8 and then matches modifiedTime. Several ids
            // share a digit: 14417439 and 11169119 both end in 9, and three ids end in 1. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 0:
                switch (fieldId) {
                case 5930240:
                    {
                        fieldValue = modifiedBy;
                        return modifiedByFieldSpecified;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 12008758:
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 5451424:
                    {
                        fieldValue = viewId;
                        return viewIdFieldSpecified;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 14417439:
                    {
                        // A null list is returned as a new empty list with false, even when the
                        // flag is true because null was assigned through the setter. Callers
                        // therefore never receive null here, but items they add to that empty list
                        // are not stored on this object.
                        if (userGUIDs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = userGUIDs;
                        return userGUIDsFieldSpecified;
                    }
                case 11169119:
                    {
                        fieldValue = createdBy;
                        return createdByFieldSpecified;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 10258921:
                    {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                case 13752151:
                    {
                        // Same null handling as userGUIDs: a fresh empty List<UserInformation> and
                        // false, whatever the flag says.
                        if (userInfoList == null)
                        {
                            fieldValue = new List<UserInformation>();
                            return false;
                        }
                        fieldValue = userInfoList;
                        return userInfoListFieldSpecified;
                    }
                case 6298681:
                    {
                        fieldValue = userPrefName;
                        return userPrefNameFieldSpecified;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 1320323:
                    {
                        fieldValue = userPrefValue;
                        return userPrefValueFieldSpecified;
                    }
                }
                break;
            }
            // Reached by any id not matched above. This includes an id whose last digit matches a
            // case but whose full id does not: 5930230 enters case 0, finds no inner match, breaks
            // and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every value written here also sets its Specified flag
        /// to true. A string cast accepts null. The long casts are unboxing conversions, so a boxed
        /// int throws InvalidCastException and null throws NullReferenceException. A value of the
        /// wrong type for a list or string field also throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, so each id reaches the same case
            // in both methods.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 0:
                switch (fieldId) {
                case 5930240:
                    {
                        modifiedBy = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 12008758:
                    {
                        modifiedTime = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 5451424:
                    {
                        viewId = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 14417439:
                    {
                        // The cast list is stored by reference. Later changes the caller makes to
                        // that list are visible through userGUIDs.
                        userGUIDs = (List<string>)fieldValue;
                        return;
                    }
                case 11169119:
                    {
                        createdBy = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 10258921:
                    {
                        createTime = (long)fieldValue;
                        return;
                    }
                case 13752151:
                    {
                        // Stored by reference as with userGUIDs. A null fieldValue is accepted and
                        // still marks the field as specified.
                        userInfoList = (List<UserInformation>)fieldValue;
                        return;
                    }
                case 6298681:
                    {
                        userPrefName = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 1320323:
                    {
                        userPrefValue = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Ids not handled here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No property here has a map type, so the switch has only a default branch and every call
        /// is passed to the base class whatever the id's last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a blank element for list fields that hold objects. Only userInfoList, reached
        /// through digit 1, gets a new UserInformation. userGUIDs holds strings and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 1:
                switch (fieldId) {
                case 13752151:
                    {
                        return new UserInformation();
                    }
                }
                break;
            }
            // Unlike the other lookups, unmatched ids return null here instead of going to the
            // base class.
            return null;
        }
        /// <summary>
        /// No map fields exist, so the switch is empty and this method always returns null.
        /// getMapValueInstance below works the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. For example "viewId" returns 5451424,
        /// and getFieldValue then routes that id through case 4. Any other name, including
        /// "ViewId", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "modifiedTime":
                {
                    return 12008758;
                }
            case "viewId":
                {
                    return 5451424;
                }
            case "userGUIDs":
                {
                    return 14417439;
                }
            case "createdBy":
                {
                    return 11169119;
                }
            case "createTime":
                {
                    return 10258921;
                }
            case "userInfoList":
                {
                    return 13752151;
                }
            case "userPrefValue":
                {
                    return 1320323;
                }
            case "userPrefName":
                {
                    return 6298681;
                }
            case "modifiedBy":
                {
                    return 5930240;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef from the name, a primitive type, the id and two flags. The first flag
        /// is true only for userGUIDs and userInfoList, the two List properties, and the second
        /// flag is false for all nine fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 0:
                switch (fieldId) {
                case 5930240:
                    {
                        return new Fdef("modifiedBy", PrimitiveType.string_, 5930240, false, false);
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 12008758:
                    {
                        return new Fdef("modifiedTime", PrimitiveType.long_, 12008758, false, false);
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 5451424:
                    {
                        return new Fdef("viewId", PrimitiveType.string_, 5451424, false, false);
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 14417439:
                    {
                        // The list of strings is described by its element type string_ with the
                        // first flag set, not by a separate list type.
                        return new Fdef("userGUIDs", PrimitiveType.string_, 14417439, true, false);
                    }
                case 11169119:
                    {
                        return new Fdef("createdBy", PrimitiveType.string_, 11169119, false, false);
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 10258921:
                    {
                        return new Fdef("createTime", PrimitiveType.long_, 10258921, false, false);
                    }
                case 13752151:
                    {
                        // Uses class_ because the elements are UserInformation objects, which
                        // getElementInstance creates.
                        return new Fdef("userInfoList", PrimitiveType.class_, 13752151, true, false);
                    }
                case 6298681:
                    {
                        return new Fdef("userPrefName", PrimitiveType.string_, 6298681, false, false);
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 1320323:
                    {
                        return new Fdef("userPrefValue", PrimitiveType.string_, 1320323, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds nine definitions to the list from the base class: the seven scalar fields first,
        /// then the two lists. This order differs from the order the properties are declared in.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new Fdef("modifiedTime", PrimitiveType.long_, 
                12008758, false, false));
            allFieldDefs.Add(new Fdef("viewId", PrimitiveType.string_, 
                5451424, false, false));
            allFieldDefs.Add(new Fdef("createdBy", PrimitiveType.string_, 
                11169119, false, false));
            allFieldDefs.Add(new Fdef("createTime", PrimitiveType.long_, 
                10258921, false, false));
            allFieldDefs.Add(new Fdef("userPrefValue", PrimitiveType.string_, 
                1320323, false, false));
            allFieldDefs.Add(new Fdef("userPrefName", PrimitiveType.string_, 
                6298681, false, false));
            allFieldDefs.Add(new Fdef("modifiedBy", PrimitiveType.string_, 
                5930240, false, false));
            // The two list fields come last, both with the first flag true, as in getFieldDef.
            allFieldDefs.Add(new Fdef("userGUIDs", PrimitiveType.string_, 
                14417439, true, false));
            allFieldDefs.Add(new Fdef("userInfoList", PrimitiveType.class_, 
                13752151, true, false));
            return allFieldDefs;
        }
        /// <summary>
        /// Returns the declared field attribute
        /// <param name="fieldId"> the fieldId is the same as the fieldId field in the Fdef object </param>
        /// <param name="attributeName"> the attribute to get for the field </param>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum 
            attributeName)
        {
            // Routes ids the same way as getFieldValue and builds a new attribute instance on
            // every call. Only ProtoMember, XmlAttributeAttribute, XmlElementAttribute and
            // ListAttribute are rebuilt. For a known field, any other attribute kind returns null
            // without asking the base class, so asking for LocaleMsg gives null even though every
            // property carries one.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 0:
                switch (fieldId) {
                case 5930240:
                    {
                        // Scalar fields answer only ProtoMember and XmlAttributeAttribute,
                        // matching the attributes on the property.
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5930240);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 12008758:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12008758);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 5451424:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5451424);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 14417439:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            {
                                // "String" matches the List attribute on the userGUIDs property.
                                return new ListAttribute("String");
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14417439);
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt with Form Unqualified, as on the property, so code that
                                // reads attributes this way sees the same XML element settings as
                                // XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("userGUIDs") 
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                case 11169119:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11169119);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 10258921:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10258921);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                case 13752151:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            {
                                // This type name string matches the List attribute on
                                // userInfoList.
                                return new ListAttribute("DM2ContentIndexingMsg.UserInformation"
                                    );
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13752151);
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("userInfoList") 
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                case 6298681:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6298681);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 1320323:
                    {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1320323);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            // Ids with no case here, or with a matching digit but no matching full id, go to the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the declared class attribute
        /// <param name="attributeName"> the attribute to get for the field </param>
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class, with the same ProtoClass id and
            // the same XmlRoot name, Namespace and IsNullable values.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(250000935);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPreferenceValue") 
                        { Namespace="", IsNullable=false };
                }
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
