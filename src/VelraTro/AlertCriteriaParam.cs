/*
 * Stores four unsigned integers (unit, type, value, paramIndex), each with a flag that records
 * whether it has been assigned. The values can be read and written through ordinary properties or
 * through a lookup API keyed by numeric field id, inherited from ProcessingInfoBase. Each
 * property's ProtoMember number is also its field id in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId. Most of these lookups hand unrecognized ids or names to
 * the base class. Writing through a property or through setFieldValue raises the matching flag,
 * and getFieldValue returns that flag, so callers can tell an assigned zero from a value that was
 * never set. Class-level metadata is declared as attributes and also rebuilt on request by
 * getClassAttribute and getClassDef.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 16777230 is the same id that getClassAttribute and getClassDef return,
    /// so all three must be changed together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(16777230)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteriaParam", Namespace="", IsNullable=false)]
    public class AlertCriteriaParam : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public flag below it; the flag stays false until the
        /// property setter runs.
        /// </summary>
        private uint unitField;
        
        /// <summary>
        /// Set to true by the unit setter and returned by getFieldValue as its success result;
        /// nothing in this class clears it.
        /// </summary>
        public bool unitFieldSpecified;
        
        private uint typeField;
        
        public bool typeFieldSpecified;
        
        private uint valueField;
        
        public bool valueFieldSpecified;
        
        private uint paramIndexField;
        
        public bool paramIndexFieldSpecified;

        /// <summary>
        /// The ProtoMember number 3594628 is reused as the field id in every switch below, so
        /// changing it here also means changing it in each of those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934513)]
        [ProtoMember(3594628)]
        public uint unit {
            get {
                // An unset field reads as 0, the uint default, so isunitSet is the only way to
                // tell it from an assigned 0.
                return this.unitField;
            }
            set {
                this.unitField = value;
                // Marked even when the assigned value equals the current one, so assigning 0 still
                // counts as set.
                this.unitFieldSpecified = true;
            }
        }
        
        public bool isunitSet {
            get {
                // Reports the flag that the unit setter raises.
                return this.unitFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934511)]
        [ProtoMember(3575610)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // The flag is raised on every assignment, including through setFieldValue, because
                // that method goes through this setter.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934512)]
        [ProtoMember(11309425)]
        public uint value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // Within this setter, value is the C# contextual keyword for the incoming
                // argument, while this.value is the property itself.
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934510)]
        [ProtoMember(13267013)]
        public uint paramIndex {
            get {
                return this.paramIndexField;
            }
            set {
                this.paramIndexField = value;
                // After this line, getFieldValue for id 13267013 returns true.
                this.paramIndexFieldSpecified = true;
            }
        }
        
        public bool isparamIndexSet {
            get {
                return this.paramIndexFieldSpecified;
            }
            set {

            }
        }

 
 

        /// <summary>
        /// The result value is boxed into fieldValue as a uint, and the return value is the field's
        /// set flag, so an unset field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // Dispatch first on the last decimal digit, then on the exact id: 3594628 gives 8,
              // 3575610 gives 0, 11309425 gives 5 and 13267013 gives 3, so each case holds one id.
              // An id such as 18 enters the case for 8, fails the equality check, breaks, and goes
              // to the base class. A negative id has a negative remainder in C#, matches no case
              // and also goes to the base.
              switch (fieldId %10) {
                   case (3594628 %10) :
                              if (fieldId == 3594628) {
                                     fieldValue = this.unit;
                                       return this.unitFieldSpecified; 
                              };
                    break;
                   case (3575610 %10) :
                              if (fieldId == 3575610) {
                                     fieldValue = this.type;
                                       return this.typeFieldSpecified; 
                              };
                    break;
                   case (11309425 %10) :
                              if (fieldId == 11309425) {
                                     fieldValue = this.value;
                                       return this.valueFieldSpecified; 
                              };
                    break;
                   case (13267013 %10) :
                              if (fieldId == 13267013) {
                                     fieldValue = this.paramIndex;
                                       return this.paramIndexFieldSpecified; 
                              };
                    break;
              }
             
              // Reached for any id not owned by this class, so fields declared in
              // ProcessingInfoBase stay reachable.
              return base.getFieldValue( fieldId,  ref fieldValue);
         }

         /// <summary>
         /// Assigns through the public properties, so the matching set flag is raised as a side
         /// effect.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId %10) {
                   case (3594628 %10) :
                              if (fieldId == 3594628) {
                                   // Unboxing with (uint) requires a boxed uint; a boxed int or
                                   // long throws InvalidCastException, and null throws
                                   // NullReferenceException.
                                   this.unit = (uint) fieldValue;
                                   return;
                              };
                    break;
                   case (3575610 %10) :
                              if (fieldId == 3575610) {
                                   this.type = (uint) fieldValue;
                                   return;
                              };
                    break;
                   case (11309425 %10) :
                              if (fieldId == 11309425) {
                                   this.value = (uint) fieldValue;
                                   return;
                              };
                    break;
                   case (13267013 %10) :
                              if (fieldId == 13267013) {
                                   this.paramIndex = (uint) fieldValue;
                                   return;
                              };
                    break;
              }
             
              // Ids not matched above, including those that share a last digit with one of ours,
              // are handled by the base class.
              base.setFieldValue( fieldId,  fieldValue);
             return;
         }

         /// <summary>
         /// None of the four fields is a map, so the switch has no cases and every call is
         /// forwarded to the base.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              switch (fieldId %10) {
              }
             
              base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
             return;
         }

         /// <summary>
         /// None of these fields holds a collection, so there is no element type to create; this
         /// returns null for every id without consulting the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
              switch (fieldId %10) {
              }
             
             return null;
         }

         /// <summary>
         /// Like getElementInstance, this returns null for every id and does not fall back to the
         /// base.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
              switch (fieldId %10) {
              }
             
             return null;
         }

         /// <summary>
         /// Returns null for every id; no map value types are defined here.
         /// </summary>
         public override object getMapValueInstance(int fieldId) {
              switch (fieldId %10) {
              }
             
             return null;
         }

        /*
          * This method allows to know the fieldId from a field name 
          */
          public override int getNameToFieldId(string fieldName) {
               // Matching is exact and case-sensitive, so "Unit" or "param_index" fall through to
               // the base lookup.
               switch (fieldName) { 
                    case ("unit") : 
                         return 3594628;
                    case ("type") : 
                         return 3575610;
                    case ("value") : 
                         return 11309425;
                    case ("paramIndex") : 
                         return 13267013;
               }
               // The base class resolves names of inherited fields, or whatever it returns when a
               // name is unknown.
               return base.getNameToFieldId(fieldName);
          } 

         /*
         * This method allows to know the format (Fdef) of the fields based on the fieldId
         */

        public override Fdef getFieldDef(int fieldId) {
              switch (fieldId %10) {
                   case (3594628 %10) :
                             if (fieldId == 3594628) {
                                  return new Fdef("unit", PrimitiveType.uint_, 3594628, false, false);
                             };
                   break;
                   case (3575610 %10) :
                             if (fieldId == 3575610) {
                                  return new Fdef("type", PrimitiveType.uint_, 3575610, false, false);
                             };
                   break;
                   case (11309425 %10) :
                             if (fieldId == 11309425) {
                                  return new Fdef("value", PrimitiveType.uint_, 11309425, false, false);
                             };
                   break;
                   case (13267013 %10) :
                             if (fieldId == 13267013) {
                                  return new Fdef("paramIndex", PrimitiveType.uint_, 13267013, false, false);
                             };
                   break;
              }
              // Ids outside this class's four come from the base definition.
              return base.getFieldDef(fieldId );
        }

         /// <summary>
         /// Returns the base list with this class's four fields appended in declaration order, so
         /// inherited fields come first.
         /// </summary>
         public override List<Fdef> getAllFields() {
              var result = base.getAllFields();
              result.Add( new Fdef("unit", PrimitiveType.uint_, 3594628, false, false));
              result.Add( new Fdef("type", PrimitiveType.uint_, 3575610, false, false));
              result.Add( new Fdef("value", PrimitiveType.uint_, 11309425, false, false));
              result.Add( new Fdef("paramIndex", PrimitiveType.uint_, 13267013, false, false));
              return result;
        }
/*
 * This method allows to know the attributes set in the fields for the different serializer supported
 */
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
              switch (fieldId %10) {
                   case (3594628 %10) :
                             if (fieldId == 3594628) {
                                  switch (attributeName) {
                                       case AttributeEnum.ProtoMember : 
                                            return new ProtoMember(3594628);
                                       case AttributeEnum.XmlAttributeAttribute : 
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  // Reached when the id belongs to unit but the requested
                                  // attribute kind is not one the property carries for these
                                  // serializers.
                                  return null;
                             };
                   break;
                   case (3575610 %10) :
                             if (fieldId == 3575610) {
                                  switch (attributeName) {
                                       case AttributeEnum.ProtoMember : 
                                            return new ProtoMember(3575610);
                                       case AttributeEnum.XmlAttributeAttribute : 
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  return null;
                             };
                   break;
                   case (11309425 %10) :
                             if (fieldId == 11309425) {
                                  switch (attributeName) {
                                       case AttributeEnum.ProtoMember : 
                                            return new ProtoMember(11309425);
                                       case AttributeEnum.XmlAttributeAttribute : 
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  return null;
                             };
                   break;
                   case (13267013 %10) :
                             if (fieldId == 13267013) {
                                  switch (attributeName) {
                                       case AttributeEnum.ProtoMember : 
                                            return new ProtoMember(13267013);
                                       case AttributeEnum.XmlAttributeAttribute : 
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  return null;
                             };
                   break;
              }
              // Ids not owned here, including ones that share a last digit with an owned id, are
              // resolved by the base class.
              return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from their declared values; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName) {
                   case AttributeEnum.ProtoContract : 
                        return new ProtoContract();
                   case AttributeEnum.ProtoClass : 
                        return new ProtoClass(16777230);
                   case AttributeEnum.SerializableAttribute : 
                        return new System.SerializableAttribute();
                   case AttributeEnum.XmlRootAttribute : 
                        // The element name and the Namespace and IsNullable settings copy the
                        // XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteriaParam") {Namespace="", IsNullable = false};
              }
              return null;
        }

          public override Cdef getClassDef() {
            // Gives the class name, its namespace and the same 16777230 id used by ProtoClass.
            return new Cdef("AlertCriteriaParam", "VelraTro", 16777230);
          }

    }
}
