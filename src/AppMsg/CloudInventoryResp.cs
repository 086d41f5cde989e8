/*
 * Carries a response made of three optional object parts, a CloudDBEntity, a GenericResp in
 * errorResp and a CloudInventoryInfo, each serialized as an unqualified XML element. Each property
 * setter stores the value and raises a companion flag, which the generic id-based getters report
 * as whether the value counts. getFieldValue never hands out a null for these three fields: a
 * missing part comes back as a new empty instance with a false result. Ids not matched here are
 * passed to ProcessingInfoBase, and the attribute methods rebuild the attributes declared on the
 * class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 515073847L )]
    [XmlRoot("App_CloudInventoryResp", Namespace = "", IsNullable = false)]
    public class CloudInventoryResp :ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new CloudDBEntity while this is
        /// null.
        /// </summary>
        private CloudDBEntity cloudDBEntityField;

        /// <summary>
        /// Raised by the cloudDBEntity setter, including when null is assigned, and lowered by no
        /// member of this class.
        /// </summary>
        private bool cloudDBEntityFieldSpecified;

        /// <summary>
        /// Has its own flag, and nothing in this class stops it being set together with the other
        /// two parts.
        /// </summary>
        private GenericResp errorRespField;

        private bool errorRespFieldSpecified;

        private CloudInventoryInfo cloudInventoryField;

        private bool cloudInventoryFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property. The id 4250422 is
        /// the one the value dispatch, name lookup, field definitions and attribute factory below
        /// also use for this property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 4250422L )]
        public CloudDBEntity cloudDBEntity { 
            get { 
                return this.cloudDBEntityField;
            } 
            set  { 
                this.cloudDBEntityField = value;
                this.cloudDBEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning cloudDBEntity and
        /// cannot be cleared here.
        /// </summary>
        public  bool iscloudDBEntitySet { 
            get {
                return cloudDBEntityFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 10706424L )]
        public GenericResp errorResp { 
            get { 
                return this.errorRespField;
            } 
            set  { 
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public  bool iserrorRespSet { 
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 4884135L )]
        public CloudInventoryInfo cloudInventory { 
            get { 
                return this.cloudInventoryField;
            } 
            set  { 
                this.cloudInventoryField = value;
                this.cloudInventoryFieldSpecified = true;
            }
        }

        public  bool iscloudInventorySet { 
            get {
                return cloudInventoryFieldSpecified;
            }
            set {
            }
        }

        ///<summary>Get the Msg definition </summary>
        public override Cdef getClassDef() {
            // Name, namespace and id match the declared ProtoClass id 515073847, which
            // getClassAttribute also returns.
            return new Cdef( "CloudInventoryResp", "AppMsg", 515073847 );
        }

        /// <summary>
        /// Gets the field value
        /// </summary>
        /// for generic access of fields
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldValue">
        /// Field value
        /// </param>
        /// <returns>
        /// returns if value is valid
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Ids dispatch on their last digit: 4250422 ends in 2, 10706424 in 4 and 4884135 in 5.
            // Each case holds one field, and the exact comparison inside rejects other ids that
            // end in the same digit.
            switch( fieldId % 10) {
              case 2:
                if( fieldId == 4250422L ) {
                  // A null value yields a new empty CloudDBEntity and false, even when the setter
                  // ran with null and raised the flag, so the null check wins over the flag.
                  // Callers can use the returned object without a null check, but must check the
                  // return value before treating it as real data.
                  if( cloudDBEntity == null ) {
                    fieldValue =  new CloudDBEntity();
                    return false;
                  } else {
                    fieldValue = cloudDBEntity;
                    return cloudDBEntityFieldSpecified;
                  }
                };
                break;
              case 4:
                if( fieldId == 10706424L ) {
                  // Same rule as cloudDBEntity: a null errorResp comes back as a new GenericResp
                  // with false, so the presence of an error object alone does not mean an error
                  // was set.
                  if( errorResp == null ) {
                    fieldValue =  new GenericResp();
                    return false;
                  } else {
                    fieldValue = errorResp;
                    return errorRespFieldSpecified;
                  }
                };
                break;
              case 5:
                if( fieldId == 4884135L ) {
                  if( cloudInventory == null ) {
                    fieldValue =  new CloudInventoryInfo();
                    return false;
                  } else {
                    fieldValue = cloudInventory;
                    return cloudInventoryFieldSpecified;
                  }
                };
                break;
            };
            // Ids not matched above, including ones ending in 2, 4 or 5 that are not exact
            // matches, are answered by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

         /// <summary>
        /// Sets the field
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldValue">
        /// Field value
        /// </param>
        /// for generic access of fields
        public override void setFieldValue(int fieldId, object fieldValue ) {
            // A cast throws InvalidCastException when fieldValue has another type. A null passes
            // the cast, sets the property to null and raises its flag, yet getFieldValue still
            // reports false for that field afterwards.
            switch( fieldId % 10) {
              case 2:
                if( fieldId == 4250422L ) {
                   cloudDBEntity = (CloudDBEntity)fieldValue;
                  return;
                };
                break;
              case 4:
                if( fieldId == 10706424L ) {
                   errorResp = (GenericResp)fieldValue;
                  return;
                };
                break;
              case 5:
                if( fieldId == 4884135L ) {
                   cloudInventory = (CloudInventoryInfo)fieldValue;
                  return;
                };
                break;
            };
            base.setFieldValue( fieldId, fieldValue);
        }

         /// <summary>
        /// Adds Key Values to map. This is to let holder object add to map
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldKeyContent">
        /// Key
        /// </param>
        /// <param name="fieldValueContent">
        /// Values
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            // No field here is a map, so every call is passed to the base class.
            switch( fieldId % 10) {
            };
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get instance of the class for list
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// returns instance of list
        /// </returns>
        public override object getElementInstance(int fieldId ) {
            // None of these fields is a list, so null comes back for every id without consulting
            // the base class; getMapKeyInstance and getMapValueInstance below behave the same way.
            switch( fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Get instance of the class of the key for HashMap
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// returns instance of map key
        /// </returns>
        public override object getMapKeyInstance(int fieldId ) {
            switch( fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Get instance of the class of the value for HashMap
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// returns instance of map value
        /// </returns>
        public override object getMapValueInstance(int fieldId ) {
            switch( fieldId % 10) {
            };
            return null;
        }

         /// <summary>
        /// Gets the field id given field name
        /// </summary>
        /// <param name="fieldName">
        /// Field name
        /// </param>
        /// <returns>
        /// Returns the field id
        /// </returns>
        public override int getNameToFieldId(string fieldName ) {
            // Exact, case-sensitive match on the property name; a null or unknown name falls
            // through to the base class. These ids must equal those tested in the switch
            // statements of this class.
            switch( fieldName) {
               case "cloudDBEntity" : return 4250422;
               case "errorResp" : return 10706424;
               case "cloudInventory" : return 4884135;
            };
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Gets the field definition given field id
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// Returns the field def (type, name and id)
        /// </returns>
        public override Fdef getFieldDef(int fieldId ) {
            // Each field is described with PrimitiveType.class_ and the same arguments that
            // getAllFields appends, so the two have to change together.
            switch( fieldId % 10) {
              case 2:
                if( fieldId == 4250422L ) {
                   return new Fdef( "cloudDBEntity", PrimitiveType.class_, 4250422u, false, false);
                };
                break;
              case 4:
                if( fieldId == 10706424L ) {
                   return new Fdef( "errorResp", PrimitiveType.class_, 10706424u, false, false);
                };
                break;
              case 5:
                if( fieldId == 4884135L ) {
                   return new Fdef( "cloudInventory", PrimitiveType.class_, 4884135u, false, false);
                };
                break;
            };
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Gets all field definitions
        /// </summary>
        /// <returns>
        /// Returns all the field definitions (type, name and id)
        /// </returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends this class's three fields after the base class's fields, in declaration
            // order rather than the digit order of the switches.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add( new Fdef( "cloudDBEntity", PrimitiveType.class_, 4250422u, false, false));
            fieldsList.Add( new Fdef( "errorResp", PrimitiveType.class_, 10706424u, false, false));
            fieldsList.Add( new Fdef( "cloudInventory", PrimitiveType.class_, 4884135u, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property: ProtoMember with the
        /// field's id, and XmlElement with unqualified form and no explicit element name. Other
        /// attribute kinds yield null for a known id without consulting the base class, and unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10) {
              case 2:
                if( fieldId == 4250422L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 4250422L );
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      default:
                        return null;
                    };
                };
                break;
              case 4:
                if( fieldId == 10706424L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 10706424L );
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      default:
                        return null;
                    };
                };
                break;
              case 5:
                if( fieldId == 4884135L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 4884135L );
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      default:
                        return null;
                    };
                };
                break;
            };
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration; the XmlRoot name App_CloudInventoryResp and the empty
        /// namespace must match it. Attribute kinds not listed return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch ( attributeName ) {
              case AttributeEnum.ProtoContract:
                    return new ProtoContract();
              case AttributeEnum.ProtoClass:
                    return new ProtoClass(515073847L );
              case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CloudInventoryResp") { Namespace = "", IsNullable = false}; 
              default:
                return null;
            }
        }
    }
}
