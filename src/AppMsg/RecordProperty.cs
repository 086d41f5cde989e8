/*
 * Describes one record property: an owner UserEntity, name, value, default value, description,
 * data type, ids, a reference count and two flags. It can be handled by XML serialization through
 * its attributes, and by the integer field-id layer inherited from ProcessingInfoBase. Every
 * setter stores its value and raises a matching private flag, which the is...Set getters and
 * getFieldValue report, so callers can tell an assigned value from a default. The overrides map
 * names to ids, bucket ids by their last decimal digit before an exact match, and pass any id not
 * known here to the base class. owner is serialized as an XML element; the other ten fields are
 * serialized as XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Linq.Expressions;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    /// <summary>
    /// These class attributes are also returned by getClassAttribute, and ProtoClass 514890086 is
    /// repeated in getClassDef. Keep all the copies the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RecordProperty",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514890086L)]
    public class RecordProperty :  ProcessingInfoBase
    {
        /// <summary>
        /// owner is the only class-typed field. It is also the only field that getFieldValue
        /// replaces with a new instance when it is null.
        /// </summary>
        private UserEntity ownerField;
        private bool ownerFieldSpecified;
        /// <summary>
        /// The bool, int and LMDataType fields start at their type defaults. For them, the paired
        /// flag is the only way to tell an assigned false or 0 from a value that was never set.
        /// </summary>
        private bool isRequiredField;
        private bool isRequiredFieldSpecified;
        /// <summary>
        /// A string field can hold null while its flag is true, because the setters accept null and
        /// still mark the field as specified.
        /// </summary>
        private string indexingFieldNameField;
        private bool indexingFieldNameFieldSpecified;
        private string propertyNameField;
        private bool propertyNameFieldSpecified;
        private string defaultValueField;
        private bool defaultValueFieldSpecified;
        private LMDataType dataTypeField;
        private bool dataTypeFieldSpecified;
        private int referenceCountField;
        private bool referenceCountFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string propertyValueField;
        private bool propertyValueFieldSpecified;
        private int propertyIdField;
        private bool propertyIdFieldSpecified;
        private bool enabledField;
        private bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313581)]
        [ProtoMember(5501619L)]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            // Raises ownerFieldSpecified on every assignment, null included. No member here lowers
            // it again.
            set  {
                this.ownerField = value;
                ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isownerSet has no effect. The flag changes only
        /// through the owner setter, or through setFieldValue, which calls that setter.
        /// </summary>
        public bool isownerSet {
            get {
                return ownerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// As an XmlAttribute, this bool is written as an attribute on the root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313579)]
        [ProtoMember(4772585L)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set  {
                this.isRequiredField = value;
                isRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the setter is empty. The value reflects only
        /// whether isRequired has been assigned.
        /// </summary>
        public bool isisRequiredSet {
            get {
                return isRequiredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This property carries a ReadOnly marker, which getFieldAttribute also reports for id
        /// 8472245. The setter here and setFieldValue still assign the value and set its flag.
        /// </summary>
        [ReadOnly]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313577)]
        [ProtoMember(8472245L)]
        public string indexingFieldName {
            get {
                return this.indexingFieldNameField;
            }
            set  {
                this.indexingFieldNameField = value;
                indexingFieldNameFieldSpecified = true;
            }
        }

        public bool isindexingFieldNameSet {
            get {
                return indexingFieldNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// propertyName has id 7723520 in its ProtoMember attribute and in every id-based method.
        /// 7723520 % 10 = 0 places it in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313574)]
        [ProtoMember(7723520L)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set  {
                this.propertyNameField = value;
                propertyNameFieldSpecified = true;
            }
        }

        public bool ispropertyNameSet {
            get {
                return propertyNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// defaultValue is the only field whose id falls in bucket 2 (11963312 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313576)]
        [ProtoMember(11963312L)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set  {
                this.defaultValueField = value;
                defaultValueFieldSpecified = true;
            }
        }

        public bool isdefaultValueSet {
            get {
                return defaultValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// getFieldDef and getAllFields describe dataType as enum_, and it is the only field whose
        /// last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313578)]
        [ProtoMember(10685956L)]
        public LMDataType dataType {
            get {
                return this.dataTypeField;
            }
            set  {
                this.dataTypeField = value;
                dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return dataTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter performs no range check, so any int, negative values included, is stored and
        /// marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313583)]
        [ProtoMember(3405956L)]
        public int referenceCount {
            get {
                return this.referenceCountField;
            }
            set  {
                this.referenceCountField = value;
                referenceCountFieldSpecified = true;
            }
        }

        public bool isreferenceCountSet {
            get {
                return referenceCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// description shares bucket 6 with dataType and referenceCount: 3507196, 10685956 and
        /// 3405956 all end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313580)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set  {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// propertyValue and defaultValue are separate strings with separate flags. Setting one has
        /// no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313575)]
        [ProtoMember(11935900L)]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set  {
                this.propertyValueField = value;
                propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet {
            get {
                return propertyValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// propertyId is stored exactly as given, with no uniqueness or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313573)]
        [ProtoMember(13485520L)]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set  {
                this.propertyIdField = value;
                propertyIdFieldSpecified = true;
            }
        }

        public bool ispropertyIdSet {
            get {
                return propertyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// enabled shares bucket 9 with owner (1018689 % 10 = 9 and 5501619 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313582)]
        [ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set  {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class name, namespace and id 514890086 returned here match the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef(){
                return new Cdef("RecordProperty", "AppMsg", 514890086);
        }
        /// <summary>
        /// Finds the field by fieldId % 10 and then by the exact id. For example, 8472245 % 10 = 5
        /// selects case 5, which matches indexingFieldName. Value-type fields are boxed into
        /// fieldValue. The return value is always the field's specified flag, so a false 0 or null
        /// still comes back with a value.
        /// </summary>
        public   override bool getFieldValue(int fieldId, ref Object fieldValue){

         switch (fieldId%10) {
            case 0 :
                switch (fieldId) {
                    case 7723520 :
                        // A string field that was set to null returns null in fieldValue together
                        // with true.
                        fieldValue = (string) propertyName;
                        return propertyNameFieldSpecified;
                    case 11935900 :
                        fieldValue = (string) propertyValue;
                        return propertyValueFieldSpecified;
                    case 13485520 :
                        fieldValue = (int) propertyId;
                        return propertyIdFieldSpecified;
                }
                break;
            case 2 :
                switch (fieldId) {
                    case 11963312 :
                        fieldValue = (string) defaultValue;
                        return defaultValueFieldSpecified;
                }
                break;
            case 5 :
                switch (fieldId) {
                    case 4772585 :
                        fieldValue = (bool) isRequired;
                        return isRequiredFieldSpecified;
                    case 8472245 :
                        fieldValue = (string) indexingFieldName;
                        return indexingFieldNameFieldSpecified;
                }
                break;
            case 6 :
                switch (fieldId) {
                    case 10685956 :
                        fieldValue = (LMDataType) dataType;
                        return dataTypeFieldSpecified;
                    case 3405956 :
                        fieldValue = (int) referenceCount;
                        return referenceCountFieldSpecified;
                    case 3507196 :
                        fieldValue = (string) description;
                        return descriptionFieldSpecified;
                }
                break;
            case 9 :
                switch (fieldId) {
                    case 5501619 :
                        // A null owner comes back as a new empty UserEntity with false, so the
                        // caller never receives null for this field.
                        if( owner == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = ( UserEntity ) owner;
                        return ownerFieldSpecified;
                    case 1018689 :
                        fieldValue = (bool) enabled;
                        return enabledFieldSpecified;
                }
                break;
         }
         // Ids with no matching case here, including negative ids whose remainder is negative, are
         // handed to the base class.
         return base.getFieldValue( fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public setters, so each write also raises the field's flag. A wrong
        /// runtime type throws InvalidCastException. A null fieldValue for an int, bool or
        /// LMDataType field throws NullReferenceException when it is unboxed.
        /// </summary>
        public   override void setFieldValue(int fieldId, Object fieldValue) {

                switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                    case 7723520 :
                        this.propertyName = (string)fieldValue;
                        return;
                    case 11935900 :
                        this.propertyValue = (string)fieldValue;
                        return;
                    case 13485520 :
                        // Unboxing requires a boxed int exactly. A boxed long or short holding the
                        // same number throws InvalidCastException.
                        this.propertyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                    case 11963312 :
                        this.defaultValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                    case 4772585 :
                        // The same exact-type rule applies here: only a boxed bool unboxes.
                        this.isRequired = (bool)fieldValue;
                        return;
                    case 8472245 :
                        this.indexingFieldName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                    case 10685956 :
                        this.dataType = (LMDataType)fieldValue;
                        return;
                    case 3405956 :
                        this.referenceCount = (int)fieldValue;
                        return;
                    case 3507196 :
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                    case 5501619 :
                        // A null owner is accepted and marks the field as specified. getFieldValue
                        // will then still report false for it, because of its null check.
                        this.owner = (UserEntity)fieldValue;
                        return;
                    case 1018689 :
                        this.enabled = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes to the base.
        /// </summary>
        public   override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so this returns null for every id and does not consult
        /// the base.
        /// </summary>
        public   override Object getElementInstance(int fieldId){
               switch (fieldId%10) {
                }
                return null;
        }
        public   override Object getMapKeyInstance(int fieldId){
                switch (fieldId%10) {
                }
                return null;
        }
        public   override Object getMapValueInstance(int fieldId){
                switch (fieldId%10) {
                }
                return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; for example, "Enabled" is not found here
        /// and falls through to the base lookup. The ids returned must equal those used in the
        /// ProtoMember attributes.
        /// </summary>
        public   override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                   case "owner":
                       return 5501619;
                   case "isRequired":
                       return 4772585;
                   case "indexingFieldName":
                       return 8472245;
                   case "propertyName":
                       return 7723520;
                   case "defaultValue":
                       return 11963312;
                   case "dataType":
                       return 10685956;
                   case "referenceCount":
                       return 3405956;
                   case "description":
                       return 3507196;
                   case "propertyValue":
                       return 11935900;
                   case "propertyId":
                       return 13485520;
                   case "enabled":
                       return 1018689;
                }
                   return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. For example, 3405956 % 10 = 6 selects
        /// case 6, which describes referenceCount as int_.
        /// </summary>
        public   override Fdef getFieldDef(int fieldId){
                              switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                    case 7723520 :
                        return new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false);
                    case 11935900 :
                        return new Fdef("propertyValue", PrimitiveType.string_, 11935900, false, false);
                    case 13485520 :
                        return new Fdef("propertyId", PrimitiveType.int_, 13485520, false, false);
                }
                    break;
                case 2 :
                    switch (fieldId) {
                    case 11963312 :
                        return new Fdef("defaultValue", PrimitiveType.string_, 11963312, false, false);
                }
                    break;
                case 5 :
                    switch (fieldId) {
                    case 4772585 :
                        return new Fdef("isRequired", PrimitiveType.boolean_, 4772585, false, false);
                    case 8472245 :
                        return new Fdef("indexingFieldName", PrimitiveType.string_, 8472245, false, false);
                }
                    break;
                case 6 :
                    switch (fieldId) {
                    case 10685956 :
                        return new Fdef("dataType", PrimitiveType.enum_, 10685956, false, true);
                    case 3405956 :
                        return new Fdef("referenceCount", PrimitiveType.int_, 3405956, false, false);
                    case 3507196 :
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                    break;
                case 9 :
                    switch (fieldId) {
                    case 5501619 :
                        return new Fdef("owner", PrimitiveType.class_, 5501619, false, false);
                    case 1018689 :
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                }
                    break;
                }
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends eleven entries. The order differs from the
        /// declaration order: owner comes last, though it is declared first. Code that relies on
        /// position sees this order.
        /// </summary>
        public   override List<Fdef> getAllFields(){
                List<Fdef> listOfFields = base.getAllFields();
                listOfFields.Add(new Fdef("isRequired", PrimitiveType.boolean_, 4772585, false, false));
                listOfFields.Add(new Fdef("indexingFieldName", PrimitiveType.string_, 8472245, false, false));
                listOfFields.Add(new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false));
                listOfFields.Add(new Fdef("defaultValue", PrimitiveType.string_, 11963312, false, false));
                listOfFields.Add(new Fdef("dataType", PrimitiveType.enum_, 10685956, false, true));
                listOfFields.Add(new Fdef("referenceCount", PrimitiveType.int_, 3405956, false, false));
                listOfFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
                listOfFields.Add(new Fdef("propertyValue", PrimitiveType.string_, 11935900, false, false));
                listOfFields.Add(new Fdef("propertyId", PrimitiveType.int_, 13485520, false, false));
                listOfFields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
                listOfFields.Add(new Fdef("owner", PrimitiveType.class_, 5501619, false, false));
                return listOfFields;
        }
        /// <summary>
        /// For each field this returns only the attribute kinds declared on its property. Any other
        /// kind returns null without going to the base; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public   override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                    case 7723520 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313574};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7723520L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 11935900 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313575};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11935900L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 13485520 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313573};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13485520L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                    break;
                case 2 :
                    switch (fieldId) {
                    case 11963312 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313576};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11963312L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                    break;
                case 5 :
                    switch (fieldId) {
                    case 4772585 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313579};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4772585L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    // This is the only field that answers ReadOnlyAttribute, matching the marker
                    // on indexingFieldName.
                    case 8472245 :
                        switch (attributeName) {
                            case AttributeEnum.ReadOnlyAttribute:
                                return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313577};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8472245L);
                            default:
                                return null;
                        }
                }
                    break;
                case 6 :
                    switch (fieldId) {
                    case 10685956 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313578};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685956L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 3405956 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313583};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3405956L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 3507196 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313580};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                    break;
                case 9 :
                    switch (fieldId) {
                    // owner answers XmlElementAttribute with the unqualified form, not
                    // XmlAttributeAttribute, so a request for XmlAttributeAttribute on this id
                    // returns null.
                    case 5501619 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313581};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5501619L);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                   new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    case 1018689 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313582};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                   new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Reports four class-level attribute kinds and returns null for any other without calling
        /// the base.
        /// </summary>
        public   override Attribute getClassAttribute(AttributeEnum attributeName){
               switch (attributeName) {
                   case AttributeEnum.ProtoContract:
                       return new ProtoContract();
                   case AttributeEnum.ProtoClass:
                       return new ProtoClass(514890086L);
                   case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                   case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("App_RecordProperty"){Namespace = "", IsNullable = false};
                   default:
                       return null;
                }
        }
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports
        /// nothing as set.
        /// </summary>
        public RecordProperty() {
        }
     }
}
