/*
 * Carries a result made of an error string, an unsigned error code and a list of
 * IGAppMgrDataSourceProperties entries, with the two error values written as XML attributes and
 * each list entry as a repeated properties element. Each setter raises a Specified flag, and the
 * id-based accessors hand that flag back as their result. The id methods route by fieldId % 10 and
 * then by exact id, passing unknown ids to ProcessingInfoBase. The list gets extra handling:
 * getFieldValue substitutes an empty list for null, and getElementInstance supplies a new entry
 * object for that field's id.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
// Class: "IGAppMgrDataSourcePropertiesList"
// Namespace: "DM2ContentIndexingMsg"
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Class id 16+15484483*16+11 = 247751755, repeated in getClassDef and getClassAttribute; all
    /// three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16+15484483*16+11L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourcePropertiesList", Namespace="", IsNullable=false)]
    public class IGAppMgrDataSourcePropertiesList : global::ProcessingInfoBase {

        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue must be given a boxed uint; a boxed int fails the unboxing
        /// cast.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; this class never creates the list itself, so code reading
        /// properties directly has to handle null.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrDataSourceProperties> propertiesField;

        public bool propertiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+833410*16+9)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// ProtoMember id 16+641792*16+5 = 10268693; its last digit 3 is why errorCode sits in
        /// bucket 3 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+641792*16+5L)]
        public uint errorCode {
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

        /// <summary>
        /// An element rather than an attribute, so each entry in the list becomes its own
        /// properties element; the List attribute names the entry type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrDataSourceProperties")]
        [XmlManagedMsg.ProtoMember(16+841938*16+3)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrDataSourceProperties> properties {
            get {
                return this.propertiesField;
            }
            // Assigning null still raises propertiesFieldSpecified; getFieldValue nevertheless
            // reports false, because it tests for null before looking at the flag.
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                
            }
        }
        /// message definition and various functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrDataSourcePropertiesList","DM2ContentIndexingMsg", 16+15484483*16+11); 
        }
        /// <summary>
        /// Each field has a bucket of its own: errorCode 10268693 goes to 3, errorString 13334585
        /// to 5, properties 13471027 to 7. fieldValue is filled either way, and the return value
        /// says whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fpos=fieldId%10;                        
            switch(fpos) {
               case 3:
               switch(fieldId) {
                   case 16+641792*16+5:
                   fieldValue= this.errorCode;
                   return errorCodeFieldSpecified;
               }
               break;
               case 5:
               switch(fieldId) {
                   case 16+833410*16+9:
                   fieldValue= this.errorString;
                   return errorStringFieldSpecified;
               }
               break;
               case 7:
               switch(fieldId) {
                   case 16+841938*16+3:
                   // A null list is replaced by a new empty list so callers can iterate fieldValue
                   // without a null check; the result is false here even when
                   // propertiesFieldSpecified is true, as after properties = null.
                   if (this.properties==null) {
                       fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrDataSourceProperties>();
                       return false;
                   }
                   fieldValue = this.properties;
                   return propertiesFieldSpecified;
               }
               break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list are seen through
        /// properties. A null argument is accepted for errorString and properties but throws for
        /// errorCode, since null cannot unbox to uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fpos=fieldId%10;
            switch(fpos) {
               case 3:
               switch(fieldId) {
                   case 16+641792*16+5:
                   this.errorCode=(uint)fieldValue;
                   return;
               }
               break;
               case 5:
               switch(fieldId) {
                   case 16+833410*16+9:
                   this.errorString=(string)fieldValue;
                   return;
               }
               break;
               case 7:
               switch(fieldId) {
                   case 16+841938*16+3:
                   this.properties=(System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrDataSourceProperties>)fieldValue;
                   return;
               }
               break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty IGAppMgrDataSourceProperties for the properties id (13471027 % 10 =
        /// 7) without adding it to the list; every other id, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int fpos=fieldId%10;
            switch(fpos) {
                case 7:
                switch(fieldId) {
                    case 16+841938*16+3:
                    return new DM2ContentIndexingMsg.IGAppMgrDataSourceProperties();
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; each id returned must match the ProtoMember value on its property
        /// and the ids used in the switches, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "properties":
                return 16+841938*16+3;
                case "errorString":
                return 16+833410*16+9;
                case "errorCode":
                return 16+641792*16+5;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// errorString is typed wstring_, errorCode uint_ and the list class_; the list is the only
        /// field whose fourth Fdef argument is true, in step with its List attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fpos=fieldId%10;
            switch(fpos) {
               case 3:
               switch(fieldId) {
                   case 16+641792*16+5:
                   return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@uint_, 16+641792*16+5, false, false);
               }
               break;
               case 5:
               switch(fieldId) {
                   case 16+833410*16+9:
                   return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.@wstring_, 16+833410*16+9, false, false);
               }
               break;
               case 7:
               switch(fieldId) {
                   case 16+841938*16+3:
                   return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.@class_, 16+841938*16+3, true, false);
               }
               break;
           }
           return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three fields after the base class's, in declaration order;
        /// getNameToFieldId lists them in another order, which does not affect lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {                                                                  
            List<XmlManagedMsg.Fdef>lr = base.getAllFields();
            lr.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.@wstring_, 16+833410*16+9, false, false));
            lr.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.@uint_, 16+641792*16+5, false, false));
            lr.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.@class_, 16+841938*16+3, true, false));
            return lr;
        }
        /// <summary>
        /// For properties the recognised names are ProtoMember, ListAttribute and
        /// XmlElementAttribute, mirroring its declaration, so asking it for XmlAttributeAttribute
        /// returns null; the two error fields answer only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fpos=fieldId%10;
            switch(fpos) {
                case 3:
                switch(fieldId) {
                    case 16+641792*16+5:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+641792*16+5);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                switch(fieldId) {
                    case 16+833410*16+9:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+833410*16+9);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 16+841938*16+3:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+841938*16+3);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrDataSourceProperties");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes declared above, so both copies must be changed
        /// together; unlisted names give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16+15484483*16+11);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourcePropertiesList") { Namespace="", IsNullable=false };
                }
            return null;
        }
    }
}
