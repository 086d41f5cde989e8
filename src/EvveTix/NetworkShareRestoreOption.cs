using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
  /// <summary>
  /// Message naming the client that receives a restore to a network share. The value 207949234 must
  /// stay the same in the ProtoClass attribute, getClassDef and getClassAttribute, or
  /// reflection-free lookups will disagree with the declared attributes.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass (207949234)]
  [XmlRoot("TMMsg_NetworkShareRestoreOption", Namespace="", IsNullable = false)]
  public class NetworkShareRestoreOption: ProcessingInfoBase {
    
    private CvEntitiesMsg.ClientEntity networkShareDestinationField;
    
    /// <summary>
    /// Tracks whether the destination was ever assigned, so an unset field can be told apart from
    /// one set to null.
    /// </summary>
    private bool networkShareDestinationFieldSpecified;

    [Text(text = "NetworkShare Destination Client")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744835504L)]
    [ProtoMember(9030909L)]
    public CvEntitiesMsg.ClientEntity networkShareDestination {
      get {
        return this.networkShareDestinationField;
      }
      set {
        this.networkShareDestinationField = value;
        // Any assignment marks the field as specified, including an assignment of null.
        this.networkShareDestinationFieldSpecified = true;
      }
    }
    
    public bool isnetworkShareDestinationSet {
      get { 
        return this.networkShareDestinationFieldSpecified;
      }
      // The setter is empty so serializers that need a writable property accept it; the flag only
      // changes through the value setter.
      set {}
    }
    
        /// <summary> 
        /// Gets the class definition of the current class.
        /// </summary> 
        public override Cdef getClassDef() {
                return new Cdef("NetworkShareRestoreOption", "EvveTix", 207949234);
        }

        /// <summary> 
        /// Generic funcion to retrieve a field value of the current class.
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are dispatched first on their last digit; 9030909 ends in 9, so only that
            // bucket needs checking. A new field must go under the bucket of its own last digit.
            if ((fieldId % 10).Equals(9)) {
                if( fieldId == 9030909) {
                    // When the destination is null, callers get an empty ClientEntity instead of
                    // null, and the false result tells them it is not really set.
                    if(networkShareDestination == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.networkShareDestination;
                    // Returns the specified flag, not true, so a value read back without ever
                    // being assigned reports false.
                    return this.networkShareDestinationFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary> 
        /// Generic procedure to assign a specific value to a field of the current class. 
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10).Equals(9)) {
                if( fieldId == 9030909) {
                    // The cast throws InvalidCastException if the value is not a ClientEntity. A
                    // null value is stored and still marks the field as specified.
                    this.networkShareDestination = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
            }
            // Ids this class does not own go to the base class, so inherited fields keep working.
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary> 
        /// Adds an entry to a field of type 'Map'.
        /// </summary> 
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id falls through to the base class.
            switch(fieldId % 10) {
            default:
              break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary> 
        /// Retrieves the Class of a field for other Fields that implements the interface 'Map' or 'List'.
        /// </summary> 
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
              break;
            }
            // The destination is a single object, not a list or map, so no element instance is
            // ever returned here.
            return null;
        }

        /// <summary> 
        /// Retrieves the Key Class of a field for other Fields that implements the interface 'Map'.
        /// </summary> 
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
              break;
            }
            return null;
        }

        /// <summary> 
        /// Retrieves the Value Class of a field for other Fields that implements the interface 'Map'.
        /// </summary> 
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
              break;
            }
            return null;
        }

        /// <summary> 
        /// Generic function to retrieve the field identifier based on the field name. 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // The name must match the property name exactly and map to the same id used in
            // getFieldValue and setFieldValue.
            if(fieldName == "networkShareDestination") {
              return 9030909;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> 
        /// Generic function to retrieve the field definition based on the field identifier. 
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10).Equals(9)) {
                if( fieldId.Equals(9030909)) {
                    // The two false arguments mark the field as neither a list nor a map, matching
                    // the list flag of true used for responseData in the other class.
                    return new Fdef("networkShareDestination", PrimitiveType.class_, 9030909u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        } 

        /// <summary> 
        /// Get all fields of the current class. 
        /// </summary> 
        public override List<Fdef> getAllFields() {
            // Base fields come first and this class's field is appended, so the order follows the
            // inheritance chain.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("networkShareDestination", PrimitiveType.class_, 9030909u, false, false));
            return fieldList;
        }
        
        /// <summary> 
        /// Get attributes of the specified field.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10).Equals(9)) {
                if(fieldId.Equals(9030909)) {
                    switch(attributeName) { 
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                // These values repeat the property attributes above and must be
                                // kept in step with them by hand.
                                textAttribute.text = @"NetworkShare Destination Client";
                                return textAttribute;                            
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_1 = new XmlElementAttribute();
                                xmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_1;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute15 = new LocaleMsgAttribute();
                                localeMsgAttribute15.messageId = 1744835504L;
                                return localeMsgAttribute15;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMemberAttribute15 = new ProtoMember(9030909L);
                                return protoMemberAttribute15;
                            default:
                                // An attribute the field does not carry gives null without asking
                                // the base class, because the id already belongs here.
                                return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary> 
        /// Get attributes of the current class.
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            // Class attributes are not passed to the base class. An attribute not listed here
            // gives null.
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: 
                    ProtoContract protoContractAttr = new ProtoContract();
                    return protoContractAttr; 
                case AttributeEnum.ProtoClass: 
                    ProtoClass protoClassAttr = new ProtoClass(207949234L);
                    return protoClassAttr; 
                case AttributeEnum.SerializableAttribute: 
                    SerializableAttribute serializableAttr = new SerializableAttribute();
                    return serializableAttr; 
                case AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName = @"TMMsg_NetworkShareRestoreOption";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default: return null; 
            }
        }
    }
}
