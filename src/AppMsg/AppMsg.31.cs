/*
 * Defines five message classes derived from ProcessingInfoBase that expose their fields both as
 * plain properties and through an id-keyed interface used for generic reading, writing and
 * description. Every property setter stores the value and raises a private Specified flag;
 * getFieldValue returns that flag, so a caller can tell an assigned field from one that only holds
 * its type default. Each id-keyed method first branches on the last decimal digit of the field id
 * (fieldId % 10), then compares the full id, and hands any id it does not own to the
 * ProcessingInfoBase implementation. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute methods describe the same fields by name, kind and attributes, so each field's id and
 * details recur as literals in all of them and on the property itself.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    /// <summary>
    /// GetIdxDbInfoForBSetResp </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint) 510189990)]
    [XmlRootAttribute("App_GetIdxDbInfoForBSetResp", Namespace="", IsNullable=false)]
    public class GetIdxDbInfoForBSetResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for idxDBPropsInfo; it stays null until the property setter or
        /// setFieldValue assigns it, and getFieldValue treats that null specially.
        /// </summary>
        private System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfoField;
        
        /// <summary>
        /// False until idxDBPropsInfo is assigned. The field is private and only the property
        /// setter writes it, so once raised nothing can lower it again.
        /// </summary>
        private bool idxDBPropsInfoFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 2945155 is the key that every id-based method below compares
        /// against, and its last digit, 5, selects their switch branch. Changing the id means
        /// changing it in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute together, or lookups by the new id will
        /// fall through to the base class.
        /// </summary>
        [XmlElementAttribute("idxDBPropsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdxDBProperties")]
        [LocaleMsgAttribute(messageId = (uint) 36312173)]
        [ProtoMember((uint) 2945155)]
        public System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfo {
            get {
                return this.idxDBPropsInfoField;
            }
            set {
                this.idxDBPropsInfoField = value;
                // The flag is raised for any assignment, including null or an empty list, so
                // isidxDBPropsInfoSet then reports true even though no data is held.
                this.idxDBPropsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so this flag can change only through
        /// the idxDBPropsInfo setter above.
        /// </summary>
        public bool isidxDBPropsInfoSet {
            get {
                return this.idxDBPropsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 510189990, the
        /// same number as the ProtoClass attribute and the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef res = new Cdef("GetIdxDbInfoForBSetResp", "AppMsg", 510189990);
            return res;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// Ids this class does not own, whatever their last digit, end up at base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 2945155 % 10 is 5, so it reaches case 5 and passes the exact comparison; 15
            // also ends in 5 but fails it, breaks out and goes to the base class. A negative id
            // gives a negative remainder in C#, matches no case and also goes to the base class.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                #region field id 5: idxDBPropsInfo

                case 5:
                    if (fieldId == 2945155) {
                        // When the list is null the caller still gets an empty list rather than
                        // null, and the result is false regardless of the Specified flag, even
                        // after an explicit null assignment.
                        if (idxDBPropsInfo == null) {
                            fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
                            return false;
                         }
                         else
                         {
                            fieldValue = this.idxDBPropsInfo;
                            // The caller receives this object's own list instance, so elements
                            // added to it afterwards appear in this message too.
                            return this.idxDBPropsInfoFieldSpecified;
                        }
                        
                    }
                    break;
                    #endregion

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Stores a value by id through the property setter, so the Specified flag is raised
        /// exactly as a direct assignment would raise it; unmatched ids are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;

            if ((localFieldId == 5))
            {
                if ((fieldId == 2945155))
                {
                    // The explicit cast throws InvalidCastException if fieldValue is anything
                    // other than a List of IdxDBProperties. A null fieldValue passes the cast,
                    // leaving the list null but marked as set.
                    this.idxDBPropsInfo = ((System.Collections.Generic.List<IdxDBProperties>)(fieldValue));
                    return;
                }
                
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map; the remainder-5 branch does nothing, so every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 5)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty IdxDBProperties for the list id, so a reader can create and fill
        /// one list element at a time. Every other id returns null here without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 5)) {
                if ((fieldId == 2945155)) {
                    return new IdxDBProperties();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Every path returns null and none reaches the base class, whatever the id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 5)) {
                // field is not a map.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, every id yields null here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 5)) {
                return null;
            }
            return null;
        }
        
		/// <summary>
		/// Matches the property name exactly and case-sensitively; any other name, including null,
		/// is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "idxDBPropsInfo")) {
                return 2945155;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the list as a class_ field whose first flag is true; in this file that flag is
        /// true only for the two list fields and false for every single-valued one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 5  - idxDBPropsInfo
                case 5:
                    if (fieldId == 2945155)
                    {
                        return new Fdef("idxDBPropsInfo", PrimitiveType.class_, 2945155, true, false);
                    }
                    break;
                    #endregion
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Return all the fields for that class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the inherited definitions and appends this class's single entry, so
            // inherited fields come first. The appended Fdef must stay identical to the one
            // getFieldDef builds for 2945155.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("idxDBPropsInfo", PrimitiveType.class_, 2945155, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the idxDBPropsInfo property as new instances on each
        /// call, keyed by AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                #region Defines Attribute for field id 5  - idxDBPropsInfo
                case 5:
                    if (fieldId == 2945155)
                    {
                        switch (attributeName)
                        {
                            // The element name and Unqualified form repeat the XmlElementAttribute
                            // on the property; the two must be kept in step by hand.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdxDBProperties");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36312173 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2945155);
                            // For a known field, an attribute kind it does not carry returns null
                            // here instead of asking the base class; only ids this class does not
                            // own reach base.getFieldAttribute.
                            default:
                                return null;

                        }

                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510189990);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
    
    /// <summary>
    /// DiscoveryContentInfo </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint) 511578391)]
    [XmlRootAttribute("App_DiscoveryContentInfo", Namespace="", IsNullable=false)]
    public class DiscoveryContentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the four values below is paired with a Specified flag; until assigned they hold
        /// their type defaults: the enum's default value, null for both strings and 0 for
        /// contentType.
        /// </summary>
        private CCContentDiscoveryType discoverTypeField;
        
        private bool discoverTypeFieldSpecified;
        
        private string contentValueField;
        
        private bool contentValueFieldSpecified;
        
        /// <summary>
        /// Because an unassigned contentType reads as 0, the flag that follows is the only way to
        /// tell an explicit 0 from no value.
        /// </summary>
        private int contentTypeField;
        
        private bool contentTypeFieldSpecified;
        
        private string contentNameField;
        
        private bool contentNameFieldSpecified;
        
        /// <summary>
        /// All four properties of this class are XML attributes, not elements, and each ProtoMember
        /// number doubles as the id the lookup methods switch on: 3169987 and 13521747 end in 7,
        /// 872568 in 8 and 13319844 in 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (uint) 36315248)]
        [ProtoMember((uint) 3169987)]
        public CCContentDiscoveryType discoverType {
            get {
                return this.discoverTypeField;
            }
            set {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, as with every is...Set property in this file, so the flag
        /// follows only the discoverType setter.
        /// </summary>
        public bool isdiscoverTypeSet {
            get {
                return this.discoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (uint) 36313311)]
        [ProtoMember((uint) 872568)]
        public string contentValue {
            get {
                return this.contentValueField;
            }
            set {
                this.contentValueField = value;
                this.contentValueFieldSpecified = true;
            }
        }
        
        public bool iscontentValueSet {
            get {
                return this.contentValueFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (uint) 36313312)]
        [ProtoMember((uint) 13521747)]
        public int contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (uint) 36313310)]
        [ProtoMember((uint) 13319844)]
        public string contentName {
            get {
                return this.contentNameField;
            }
            set {
                this.contentNameField = value;
                this.contentNameFieldSpecified = true;
            }
        }
        
        public bool iscontentNameSet {
            get {
                return this.contentNameFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Returns a new Cdef carrying 511578391, the same number as the ProtoClass attribute.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("DiscoveryContentInfo", "AppMsg", 511578391);
         }
        
        /// <summary>
        /// Four ids spread over three remainders: 4 for contentName, 8 for contentValue and 7
        /// shared by discoverType and contentType, so case 7 tests two ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 4 - contentName
                case 4:
                    if (fieldId == 13319844)
                    {
                        // Unlike the list and class fields elsewhere in this file, a null string
                        // is handed back as null; the result is just the Specified flag.
                        fieldValue = this.contentName;
                        return this.contentNameFieldSpecified;
                    }
                    break;
                #endregion
                #region field id 7  - discoverType , contentType 
                case 7:
                    if (fieldId == 3169987)
                    {
                        // The enum and the int are boxed into fieldValue. The result still comes
                        // from the flag, so an unassigned contentType yields a boxed 0 with false.
                        fieldValue = this.discoverType;
                        return this.discoverTypeFieldSpecified;
                    }
                    // Example: 13521747 % 10 is 7; it fails the comparison with 3169987 and
                    // matches here. An id such as 27 also lands in case 7, matches neither and
                    // goes to the base class.
                    if (fieldId == 13521747)
                    {
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    break;
                #endregion
                #region field id 8 - contentValue
                case 8:
                    if (fieldId == 872568)
                    {
                        fieldValue = this.contentValue;
                        return this.contentValueFieldSpecified;
                    }
                    break;
                #endregion
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag becomes true; a
        /// null string is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 4 contentName
                case 4:
                    if (fieldId == 13319844)
                    {
                        this.contentName = (string)fieldValue;
                        return;
                    }
                    break;
                #endregion
                #region field id 7  - discoverType
                case 7:
                    if (fieldId == 3169987)
                    {
                        // Unboxing cast: a null fieldValue throws here, as it does for
                        // contentType, whereas both string branches accept null.
                        this.discoverType = ((CCContentDiscoveryType)(fieldValue));
                        return;
                    }
                    if (fieldId == 13521747)
                    {
                        // Unboxing to System.Int32 needs a boxed int exactly; a boxed long or
                        // short throws InvalidCastException instead of being converted.
                        this.contentType = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                #endregion
                #region field id 8 - contentValue
                case 8:
                    if (fieldId == 872568)
                    {
                        this.contentValue = (string)fieldValue;
                        return;
                    }
                    break;
                #endregion
                default:
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map or a list; the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id yields null without consulting the base
        /// class; the two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A C# string switch compares exactly and case-sensitively; a null or unknown name matches
        /// no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoverType":
                    return 3169987;
                case "contentValue":
                    return 872568;
                case "contentType":
                    return 13521747;
                case "contentName":
                    return 13319844;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The field kinds differ: discoverType is enum_ and is the only field in this file whose
        /// second flag is true, contentType is int_, and both strings are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 4 - contentName
                case 4:
                    if(fieldId == 13319844) {
                        return new Fdef("contentName", PrimitiveType.string_, 13319844, false, false);
                    }
                    break;
                #endregion
                #region field id 7  - discoverType
                // Both ids ending in 7 are checked here one after the other; an id ending in 7
                // that matches neither falls to base.getFieldDef.
                case 7:
                    if (fieldId == 3169987) {
                        return new Fdef("discoverType", PrimitiveType.enum_, 3169987, false, true);
                    }
                    if (fieldId == 13521747)
                    {
                        return new Fdef("contentType", PrimitiveType.int_, 13521747, false, false);
                    }
                    break;
                #endregion
                #region field id 8 - contentValue
                case 8:
                    if (fieldId == 872568)
                    {
                        return new Fdef("contentValue", PrimitiveType.string_, 872568, false, false);
                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields in declaration order; each entry duplicates what
        /// getFieldDef returns for the same id and must change with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("discoverType", PrimitiveType.enum_, 3169987, false, true));
            res.Add(new Fdef("contentValue", PrimitiveType.string_, 872568, false, false));
            res.Add(new Fdef("contentType", PrimitiveType.int_, 13521747, false, false));
            res.Add(new Fdef("contentName", PrimitiveType.string_, 13319844, false, false));
            return res;
        }

        /// <summary>
        /// Every field here carries XmlAttributeAttribute rather than XmlElementAttribute, so
        /// asking for XmlElementAttribute on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region Defines Attribute for field id 4  - contentName
                case 4:
                    if (fieldId == 13319844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313310 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13319844);
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region Defines Attribute for field id 7  - discoverType
                case 7:
                    if (fieldId == 3169987)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The LocaleMsg ids differ per field and repeat those on the
                                // properties: 36315248 for discoverType here and 36313312 for
                                // contentType below.
                                return new LocaleMsgAttribute() { messageId = 36315248 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3169987);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 13521747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313312 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13521747);
                            default:
                                return null;

                        }
                    }
                    break;
                #endregion

                #region Defines Attribute for field id 8  - contentValue
                case 8:
                    if (fieldId == 872568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313311 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(872568);
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the declaration, with 511578391 in ProtoClass; other kinds
        /// return null and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511578391);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DiscoveryContentInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// VMToPMReq </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint) 507035919)]
    [XmlRootAttribute("App_VMToPMReq", Namespace="", IsNullable=false)]
    public class VMToPMReq : ProcessingInfoBase {
        
        /// <summary>
        /// A single nested CvEntitiesMsg.ClientEntity, null until assigned; its id 4835682 ends in
        /// 2, the branch digit the methods below use.
        /// </summary>
        private CvEntitiesMsg.ClientEntity vmClientField;
        
        private bool vmClientFieldSpecified;
        
        /// <summary>
        /// The XmlElementAttribute gives no explicit name, so the element takes the property's own
        /// name; getFieldAttribute rebuilds it the same way.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (uint) 36312586)]
        [ProtoMember((uint) 4835682)]
        public CvEntitiesMsg.ClientEntity vmClient {
            get {
                return this.vmClientField;
            }
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Returns a new Cdef carrying 507035919, matching the ProtoClass attribute.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("VMToPMReq", "AppMsg", 507035919);
         }
        
        /// <summary>
        /// Same pattern as the list fields: for 4835682 a caller never receives null, because a
        /// missing vmClient is replaced by a new ClientEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {

                #region field id 2: vmClient

                case 2:
                    if (fieldId == 4835682) {
                        if (vmClient == null) {
                            // The new ClientEntity is not stored in this object, so each such call
                            // builds a separate one and the result is false.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                         }
                         else
                         {
                            fieldValue = this.vmClient;
                            // The returned object is this message's own instance, so changes to it
                            // show here, and the result is the Specified flag.
                            return this.vmClientFieldSpecified;
                        }
                        
                    }
                    break;
                    #endregion

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Only the exact id 4835682 is handled; any other id, even one ending in 2, is passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;

            if ((localFieldId == 2))
            {
                if ((fieldId == 4835682))
                {
                    // The cast throws InvalidCastException for any other type; null is accepted
                    // and still marks vmClient as set.
                    this.vmClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The remainder-2 branch is empty, so every call, including one for vmClient, goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every id yields null, vmClient's included; this method does not create the nested
        /// ClientEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                // field is not a map.
                return null;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                return null;
            }
            return null;
        }
        
		/// <summary>
		/// Exact, case-sensitive name match; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "vmClient")) {
                return 4835682;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// vmClient is class_ with both flags false, the single-valued counterpart of the list
        /// field in VMToPMResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 2  - vmClient
                case 2:
                    if (fieldId == 4835682)
                    {
                        return new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false);
                    }
                    break;
                    #endregion
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Return all the fields for that class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first; the appended entry must match the one getFieldDef
            // returns for 4835682.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the property's three attributes as new instances; an attribute kind not listed
        /// returns null for this id rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                #region Defines Attribute for field id 2  - vmClient
                case 2:
                    if (fieldId == 4835682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36312586 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4835682);
                            default:
                                return null;

                        }

                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with 507035919 in ProtoClass; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507035919);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
    
    /// <summary>
    /// VMToPMResp </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint) 517955967)]
    [XmlRootAttribute("App_VMToPMResp", Namespace="", IsNullable=false)]
    public class VMToPMResp : ProcessingInfoBase {
        
        /// <summary>
        /// List of ClientEntity objects, null until assigned; its id 10259686 ends in 6, the branch
        /// digit used below.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pmClientListField;
        
        private bool pmClientListFieldSpecified;
        
        /// <summary>
        /// The ListAttribute names the element type by its full name, CvEntitiesMsg.ClientEntity,
        /// and getFieldAttribute must return the same string.
        /// </summary>
        [XmlElementAttribute("pmClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId = (uint) 36312587)]
        [ProtoMember((uint) 10259686)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pmClientList {
            get {
                return this.pmClientListField;
            }
            set {
                this.pmClientListField = value;
                this.pmClientListFieldSpecified = true;
            }
        }
        
        public bool ispmClientListSet {
            get {
                return this.pmClientListFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Returns a new Cdef carrying 517955967, matching the ProtoClass attribute.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("VMToPMResp", "AppMsg", 517955967);
         }
        
        /// <summary>
        /// Reads pmClientList by id; only 10259686 is handled here and all other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {

                #region field id 6: pmClientList

                case 6:
                    if (fieldId == 10259686) {
                        if (pmClientList == null) {
                            // A null list is replaced by a new empty list that is not stored, and
                            // the result is false even if null was assigned explicitly.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                         }
                         else
                         {
                            fieldValue = this.pmClientList;
                            // The caller receives this object's own list, so additions made
                            // through it appear in this message.
                            return this.pmClientListFieldSpecified;
                        }
                        
                    }
                    break;
                    #endregion

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Assigns through the property so the Specified flag rises; a null value is accepted and
        /// still marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;

            if ((localFieldId == 6))
            {
                if ((fieldId == 10259686))
                {
                    // The cast throws InvalidCastException unless fieldValue is a List of
                    // CvEntitiesMsg.ClientEntity or null.
                    this.pmClientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; the empty branch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 6)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one new, empty ClientEntity per call for the list id, so a reader can build list
        /// items one at a time; other ids yield null without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 6)) {
                if ((fieldId == 10259686)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Every id yields null here; the list is not a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 6)) {
                // field is not a map.
                return null;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            if ((localFieldId == 6)) {
                return null;
            }
            return null;
        }
        
		/// <summary>
		/// Exact, case-sensitive match on the property name; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "pmClientList")) {
                return 10259686;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// class_ with the first flag true, as for idxDBPropsInfo, the other list field in this
        /// file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 6  - pmClientList
                case 6:
                    if (fieldId == 10259686)
                    {
                        return new Fdef("pmClientList", PrimitiveType.class_, 10259686, true, false);
                    }
                    break;
                    #endregion
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Return all the fields for that class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends after the inherited fields; the entry duplicates getFieldDef's for 10259686.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("pmClientList", PrimitiveType.class_, 10259686, true, false));
            return res;
        }

        /// <summary>
        /// Returns new copies of the four attributes on pmClientList, including the ListAttribute
        /// with the element type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                #region Defines Attribute for field id 6  - pmClientList
                case 6:
                    if (fieldId == 10259686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("pmClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36312587 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10259686);
                            default:
                                return null;

                        }

                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with 517955967 in ProtoClass; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517955967);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
    
    /// <summary>
    /// UMDSProviderShortName </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint) 504140751)]
    [XmlRootAttribute("App_UMDSProviderShortName", Namespace="", IsNullable=false)]
    public class UMDSProviderShortName : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a C# string but described below as wstring_, unlike the string_ kind used for
        /// DiscoveryContentInfo's strings.
        /// </summary>
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        /// <summary>
        /// An unassigned id reads as 0, so idFieldSpecified is what tells an explicit 0 apart from
        /// no value.
        /// </summary>
        private uint idField;
        
        private bool idFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (uint) 36312714)]
        [ProtoMember((uint) 14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3355 is much shorter than the other ids but still ends in 5, so it shares case 5 with
        /// domainName's 14205295 in every method below.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (uint) 36312713)]
        [ProtoMember((uint) 3355)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Returns a new Cdef carrying 504140751, matching the ProtoClass attribute.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("UMDSProviderShortName", "AppMsg", 504140751);
         }
        
        /// <summary>
        /// Example: 3355 % 10 is 5; it fails the comparison with 14205295 and matches the second
        /// test, boxing id into fieldValue and returning its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 5  - domainName , id 
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                #endregion
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields share case 5, so the two exact comparisons decide which property is
        /// assigned; each assignment raises its own Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 5  - domainName
                case 5:
                    if (fieldId == 14205295)
                    {
                        // A null fieldValue is stored as a null domainName and still counts as
                        // set.
                        this.domainName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // Unboxing to System.UInt32 needs a boxed uint exactly; a boxed int with
                        // the same value throws InvalidCastException, and null throws as well.
                        this.id = ((System.UInt32)(fieldValue));
                        return;
                    }
                    break;
                #endregion
                default:
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so every id yields null here without reaching the base class, as in both
        /// map-instance methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; the short name "id" maps to 3355, and anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "domainName":
                    return 14205295;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// domainName is wstring_ and id is uint_, both with both flags false; these kinds must
        /// match what getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region field id 5 - domainName
                case 5:
                    if(fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
                    }
                    if(fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then domainName and id in declaration order, each duplicating
        /// getFieldDef's entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
            res.Add(new Fdef("id", PrimitiveType.uint_, 3355, false, false));
            return res;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlElementAttribute and ListAttribute requests for
        /// them return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                #region Defines Attribute for field id 5  - domainName
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36312714 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36312713 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with 504140751 in ProtoClass; other kinds give null and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504140751);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
