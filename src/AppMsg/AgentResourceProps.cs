/*
 * Holds four optional string values, memoryRequests, memoryLimits, cpuLimits and cpuRequests, and
 * exposes them both as plain properties and through a generic, id-driven access layer inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a companion flag, and
 * the generic getters report that flag as whether the value counts. A numeric id ties each field
 * together across the ProtoMember attribute, the name lookup, the field definitions, the value
 * dispatch and the attribute factory, and ids not matched here are passed to the base class. The
 * attribute methods rebuild at run time the same attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 518317853L )]
    [XmlRoot("App_AgentResourceProps", Namespace = "", IsNullable = false)]
    public class AgentResourceProps :ProcessingInfoBase {

        /// <summary>
        /// Stays null until the setter runs, and getFieldValue hands it out as is, null included.
        /// </summary>
        private string memoryRequestsField;

        /// <summary>
        /// Raised by the memoryRequests setter even when the assigned value is null, and lowered by
        /// no member of this class, so it records that an assignment happened rather than that a
        /// value is present.
        /// </summary>
        private bool memoryRequestsFieldSpecified;

        /// <summary>
        /// Same value-and-flag pairing as memoryRequests; the remaining pairs follow the same
        /// pattern.
        /// </summary>
        private string memoryLimitsField;

        private bool memoryLimitsFieldSpecified;

        private string cpuLimitsField;

        private bool cpuLimitsFieldSpecified;

        private string cpuRequestsField;

        private bool cpuRequestsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The id 6549477 is also the one tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, returned by getNameToFieldId and
        /// listed by getAllFields, so a change here has to be repeated in each of them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember( 6549477L )]
        public string memoryRequests { 
            get { 
                return this.memoryRequestsField;
            } 
            set  { 
                this.memoryRequestsField = value;
                // setFieldValue assigns through this property too, so generic and direct
                // assignments mark the field the same way.
                this.memoryRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. The setter below is empty, so assigning true or
        /// false here leaves the flag as it was and cannot clear the field.
        /// </summary>
        public  bool ismemoryRequestsSet { 
            get {
                return memoryRequestsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember( 9588857L )]
        public string memoryLimits { 
            get { 
                return this.memoryLimitsField;
            } 
            set  { 
                this.memoryLimitsField = value;
                this.memoryLimitsFieldSpecified = true;
            }
        }

        public  bool ismemoryLimitsSet { 
            get {
                return memoryLimitsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember( 14597088L )]
        public string cpuLimits { 
            get { 
                return this.cpuLimitsField;
            } 
            set  { 
                this.cpuLimitsField = value;
                this.cpuLimitsFieldSpecified = true;
            }
        }

        public  bool iscpuLimitsSet { 
            get {
                return cpuLimitsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember( 4398476L )]
        public string cpuRequests { 
            get { 
                return this.cpuRequestsField;
            } 
            set  { 
                this.cpuRequestsField = value;
                this.cpuRequestsFieldSpecified = true;
            }
        }

        public  bool iscpuRequestsSet { 
            get {
                return cpuRequestsFieldSpecified;
            }
            set {
            }
        }

        ///<summary>Get the Msg definition </summary>
        public override Cdef getClassDef() {
            // The name, namespace and id match the class declaration and the ProtoClass id
            // 518317853, which getClassAttribute also returns; the three places have to stay in
            // step.
            return new Cdef( "AgentResourceProps", "AppMsg", 518317853 );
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
            // Dispatch first on the last decimal digit of the id, then by exact comparison. For
            // example, 4398476 % 10 is 6 and leads to cpuRequests, while 6549477 and 9588857 both
            // end in 7 and share one case, where the exact check picks memoryRequests or
            // memoryLimits. A new field id belongs in the case for its last digit.
            switch( fieldId % 10) {
              case 6:
                if( fieldId == 4398476L ) {
                  fieldValue = cpuRequests;
                  // fieldValue is written even when the flag is false, so a caller that ignores
                  // the return value may read null; only the return value tells whether the field
                  // was assigned.
                  return cpuRequestsFieldSpecified;
                };
                break;
              case 7:
                if( fieldId == 6549477L ) {
                  fieldValue = memoryRequests;
                  return memoryRequestsFieldSpecified;
                } else if( fieldId == 9588857L ) {
                  fieldValue = memoryLimits;
                  return memoryLimitsFieldSpecified;
                };
                break;
              case 8:
                if( fieldId == 14597088L ) {
                  fieldValue = cpuLimits;
                  return cpuLimitsFieldSpecified;
                };
                break;
            };
            // Ids that match no case, or that share a last digit but differ in full, reach the
            // base class unchanged.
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
            // Same last-digit dispatch as getFieldValue. The cast to string lets null through but
            // throws InvalidCastException for any other type, and assigning through the property
            // raises the field's flag even for null.
            switch( fieldId % 10) {
              case 6:
                if( fieldId == 4398476L ) {
                   cpuRequests = (string)fieldValue;
                  return;
                };
                break;
              case 7:
                if( fieldId == 6549477L ) {
                   memoryRequests = (string)fieldValue;
                  return;
                } else if( fieldId == 9588857L ) {
                   memoryLimits = (string)fieldValue;
                  return;
                };
                break;
              case 8:
                if( fieldId == 14597088L ) {
                   cpuLimits = (string)fieldValue;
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
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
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
            // None of the four fields is a list, so this returns null for every id without
            // consulting the base class.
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
            // Returns null for every id without calling the base class; getMapValueInstance below
            // behaves the same way.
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
            // Matching is exact and case-sensitive; a null or unknown name matches no case and is
            // passed to the base class. The numbers returned must equal the ids tested in the
            // switch statements of this class.
            switch( fieldName) {
               case "memoryRequests" : return 6549477;
               case "memoryLimits" : return 9588857;
               case "cpuLimits" : return 14597088;
               case "cpuRequests" : return 4398476;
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
            // Builds a fresh Fdef per call with the same arguments getAllFields uses for that
            // field, so the two must agree whenever a field changes.
            switch( fieldId % 10) {
              case 6:
                if( fieldId == 4398476L ) {
                   return new Fdef( "cpuRequests", PrimitiveType.string_, 4398476u, false, false);
                };
                break;
              case 7:
                if( fieldId == 6549477L ) {
                   return new Fdef( "memoryRequests", PrimitiveType.string_, 6549477u, false, false);
                } else if( fieldId == 9588857L ) {
                   return new Fdef( "memoryLimits", PrimitiveType.string_, 9588857u, false, false);
                };
                break;
              case 8:
                if( fieldId == 14597088L ) {
                   return new Fdef( "cpuLimits", PrimitiveType.string_, 14597088u, false, false);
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
            // This class's fields are appended after whatever the base class returns, in
            // declaration order.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add( new Fdef( "memoryRequests", PrimitiveType.string_, 6549477u, false, false));
            fieldsList.Add( new Fdef( "memoryLimits", PrimitiveType.string_, 9588857u, false, false));
            fieldsList.Add( new Fdef( "cpuLimits", PrimitiveType.string_, 14597088u, false, false));
            fieldsList.Add( new Fdef( "cpuRequests", PrimitiveType.string_, 4398476u, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on that property: ProtoMember with the
        /// same id and XmlAttribute. Any other attribute kind yields null for a known id without
        /// asking the base class, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10) {
              case 6:
                if( fieldId == 4398476L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 4398476L );
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      default:
                        return null;
                    };
                };
                break;
              case 7:
                if( fieldId == 6549477L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 6549477L );
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      default:
                        return null;
                    };
                } else if( fieldId == 9588857L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 9588857L );
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      default:
                        return null;
                    };
                };
                break;
              case 8:
                if( fieldId == 14597088L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 14597088L );
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      default:
                        return null;
                    };
                };
                break;
            };
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name and empty namespace mirror the
        /// declaration. Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch ( attributeName ) {
              case AttributeEnum.ProtoContract:
                    return new ProtoContract();
              case AttributeEnum.ProtoClass:
                    return new ProtoClass(518317853L );
              case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AgentResourceProps") { Namespace = "", IsNullable = false}; 
              default:
                return null;
            }
        }
    }
}
