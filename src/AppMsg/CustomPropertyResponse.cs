/*
 * Defines a response message that holds an optional GenericResp error and a list of CustomProperty
 * items. It can be handled by XML serialization through its attributes, and by the integer
 * field-id layer inherited from ProcessingInfoBase. Each property setter stores its value and
 * raises a private flag, which the matching is...Set getter and getFieldValue report back. The
 * override methods let generic code read, write, describe and create fields by numeric id rather
 * than by name. getNameToFieldId turns a name into an id, the other methods bucket the id by its
 * last decimal digit before matching it exactly, and any id not handled here goes to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Linq.Expressions;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class attributes below are also built again, one kind per call, by getClassAttribute,
    /// and the ProtoClass id 508242663 is repeated in getClassDef. A change to any of them must be
    /// made in every place.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CustomPropertyResponse",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508242663L)]
    public class CustomPropertyResponse :  ProcessingInfoBase
    {
        /// <summary>
        /// Stays null and unflagged until the error setter runs. Its flag then becomes true even
        /// when null is assigned, and no member here ever sets it back to false.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Holds whatever list reference the setter was given. The class does not copy it, so
        /// changes the caller makes to that list later are seen here.
        /// </summary>
        private List<CustomProperty> propertiesField;
        private bool propertiesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313572)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Marks the field as specified on every assignment, null included. A cleared error
            // therefore still reads as set.
            set  {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored. Only the error
        /// setter can change the value it reports.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// ProtoMember id 13471027 is the same id used by getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. Renumbering it means changing all five places and
        /// the bucket it falls in (13471027 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomProperty")]
        [LocaleMsg(messageId=36313571)]
        [ProtoMember(13471027L)]
        public List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set  {
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef(){
                return new Cdef("CustomPropertyResponse", "AppMsg", 508242663);
        }
        /// <summary>
        /// Finds the field in two steps: first by fieldId % 10, then by the exact id. For example,
        /// 12898824 % 10 = 4 selects case 4, and that case matches error. The return value is the
        /// field's specified flag, not whether a value exists.
        /// </summary>
        public   override bool getFieldValue(int fieldId, ref Object fieldValue){

         switch (fieldId%10) {
            case 4 :
                switch (fieldId) {
                    case 12898824 :
                        // When error is null, the caller still gets a usable empty GenericResp,
                        // but false is returned so it can tell that no real value was present.
                        if( error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = ( GenericResp ) error;
                        return errorFieldSpecified;
                }
                break;
            case 7 :
                switch (fieldId) {
                    case 13471027 :
                        // A null list is handed back as a new empty list with false, so callers
                        // can iterate over the result without a null check.
                        if( properties == null) {
                            fieldValue = new List<CustomProperty>();
                            return false;
                        }
                        fieldValue = ( List<CustomProperty> ) properties;
                        return propertiesFieldSpecified;
                }
                break;
         }
         // Ids with no matching case here, including negative ids (whose remainder is negative),
         // are resolved by the base class.
         return base.getFieldValue( fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the public setters, so the field's flag is raised too. A fieldValue of
        /// the wrong runtime type throws InvalidCastException. A null fieldValue is accepted for
        /// both fields.
        /// </summary>
        public   override void setFieldValue(int fieldId, Object fieldValue) {

                switch (fieldId%10) {
                case 4 :
                    switch (fieldId) {
                    case 12898824 :
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                    case 13471027 :
                        this.properties = (List<CustomProperty>)fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch passes every call straight to the
        /// base.
        /// </summary>
        public   override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element for filling the properties list one item at a time. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public   override Object getElementInstance(int fieldId){
               switch (fieldId%10) {
                case 7 :
                    switch (fieldId) {
                    case 13471027 :
                        return new CustomProperty();
                }
                    break;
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
        /// Matches names exactly and case-sensitively. A name such as "Error" is not matched here
        /// and goes to the base lookup.
        /// </summary>
        public   override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                   case "error":
                       return 12898824;
                   case "properties":
                       return 13471027;
                }
                   return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for properties, the one list field. error is
        /// described as a single class-typed value.
        /// </summary>
        public   override Fdef getFieldDef(int fieldId){
                              switch (fieldId%10) {
                case 4 :
                    switch (fieldId) {
                    case 12898824 :
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                    break;
                case 7 :
                    switch (fieldId) {
                    case 13471027 :
                        return new Fdef("properties", PrimitiveType.class_, 13471027, true, false);
                }
                    break;
                }
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two fields to the end of the list the base returns, so base fields
        /// always come first.
        /// </summary>
        public   override List<Fdef> getAllFields(){
                List<Fdef> listOfFields = base.getAllFields();
                listOfFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
                listOfFields.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
                return listOfFields;
        }
        /// <summary>
        /// Returns only the attribute kinds declared on each property. A kind the field lacks
        /// returns null instead of going to the base; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public   override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch (fieldId%10) {
                case 4 :
                    switch (fieldId) {
                    case 12898824 :
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313572};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                   new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                    break;
                case 7 :
                    switch (fieldId) {
                    case 13471027 :
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return
                                   new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36313571};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13471027L);
                            default:
                                return null;
                        }
                }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// The default case returns null rather than calling the base, so only these four
        /// class-level attribute kinds are ever reported.
        /// </summary>
        public   override Attribute getClassAttribute(AttributeEnum attributeName){
               switch (attributeName) {
                   case AttributeEnum.ProtoContract:
                       return new ProtoContract();
                   case AttributeEnum.ProtoClass:
                       return new ProtoClass(508242663L);
                   case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                   case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse"){Namespace = "", IsNullable = false};
                   default:
                       return null;
                }
        }
        /// <summary>
        /// Leaves both fields null and both flags false, so a new instance reports nothing as set.
        /// </summary>
        public CustomPropertyResponse() {
        }
     }
}
