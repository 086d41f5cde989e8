/*
 * Holds three integer counts as one message object and exposes them to a generic field layer by
 * numeric id as well as through ordinary properties. Each count is paired with a public flag that
 * its property setter raises, so readers can tell an assigned zero from a value that was never
 * set. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match, and hand any id they do not own to ProcessingInfoBase. The same three ids
 * appear in the ProtoMember attributes and in every table below, so they must be changed together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
///EV data service “EVGui_SummPageGetContainers” process results
     [System.SerializableAttribute()]
     [ProtoContract()]
     [ProtoClass(218105824)]
     [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetContainers", Namespace="", IsNullable=false)]
     public class SummPageGetContainers : ProcessingInfoBase
     {
            /// <summary>
            /// Backing store for totalMediaAssignToContainers; it starts at 0, which getFieldValue
            /// still reports as unset until the flag below is raised.
            /// </summary>
            private int totalMediaAssignToContainersField;

            /// <summary>
            /// Raised by the property setter and returned by getFieldValue as its "present" result;
            /// because it is public, code can also clear it directly, which hides the stored value
            /// from getFieldValue without changing it.
            /// </summary>
            public bool totalMediaAssignToContainersFieldSpecified;

            /// <summary>
            /// Backing store for totalContainers, paired with the flag below in the same way.
            /// </summary>
            private int totalContainersField;

            public bool totalContainersFieldSpecified;

            /// <summary>
            /// Backing store for totalMediaAssignToContainersInsideLib; its flag below follows the
            /// same rule.
            /// </summary>
            private int totalMediaAssignToContainersInsideLibField;

            public bool totalMediaAssignToContainersInsideLibFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 16745116; getFieldAttribute
        /// rebuilds the same Text and LocaleMsg values for this id.
        /// </summary>
        [Text(text="Media")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490546)]
        [ProtoMember(16745116)]
            public int totalMediaAssignToContainers {
                get { return totalMediaAssignToContainersField; }
                // Every assignment, including 0, marks the count as specified; nothing in this
                // class sets the flag back to false.
                set {
                    totalMediaAssignToContainersField = value;
                    totalMediaAssignToContainersFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: istotalMediaAssignToContainers
            /// </summary>
            public bool istotalMediaAssignToContainersSet {
                get { return this.totalMediaAssignToContainersFieldSpecified; }
                // Assignments are ignored, so the flag can only be changed through the count's
                // setter or through the public flag field.
                set { }
            }

        [Text(text="Containers")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490545)]
        [ProtoMember(3847798)]
            public int totalContainers {
                get { return totalContainersField; }
                set {
                    totalContainersField = value;
                    totalContainersFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: istotalContainers
            /// </summary>
            public bool istotalContainersSet {
                get { return this.totalContainersFieldSpecified; }
                set { }
            }

        [Text(text="Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490547)]
        [ProtoMember(10638765)]
            public int totalMediaAssignToContainersInsideLib {
                get { return totalMediaAssignToContainersInsideLibField; }
                set {
                    totalMediaAssignToContainersInsideLibField = value;
                    totalMediaAssignToContainersInsideLibFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: istotalMediaAssignToContainersInsideLib
            /// </summary>
            public bool istotalMediaAssignToContainersInsideLibSet {
                get { return this.totalMediaAssignToContainersInsideLibFieldSpecified; }
                set { }
            }
        /// <summary>
        /// Class id 218105824 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SummPageGetContainers", "EVGuiMsg", 218105824); } 
        /// <summary>
        /// Writes the boxed count into fieldValue and returns its specified flag, so a true result
        /// means the value was assigned, not merely that the id is known; ids not handled here are
        /// left to the base class, which decides the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is compared: 10638765 % 10
            // is 5, 16745116 % 10 is 6, and 3847798 % 10 is 8. An id that lands in a bucket but
            // matches no case breaks out and reaches the base class. So does a negative id, whose
            // C# remainder is negative and matches no case.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 10638765:{ fieldValue = (Object)this.totalMediaAssignToContainersInsideLib; return this.totalMediaAssignToContainersInsideLibFieldSpecified; } //totalMediaAssignToContainersInsideLib, fieldtype: default
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16745116:{ fieldValue = (Object)this.totalMediaAssignToContainers; return this.totalMediaAssignToContainersFieldSpecified; } //totalMediaAssignToContainers, fieldtype: default
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3847798:{ fieldValue = (Object)this.totalContainers; return this.totalContainersFieldSpecified; } //totalContainers, fieldtype: default
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the specified flag is raised as a side effect.
        /// fieldValue must be a boxed int: the unboxing cast throws InvalidCastException for other
        /// boxed types such as long, and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue; a new field must be added here, and to
            // every other table, under the last digit of its id.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 10638765:{ this.totalMediaAssignToContainersInsideLib = (int)fieldValue; return; } //totalMediaAssignToContainersInsideLib, fieldtype: default
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16745116:{ this.totalMediaAssignToContainers = (int)fieldValue; return; } //totalMediaAssignToContainers, fieldtype: default
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3847798:{ this.totalContainers = (int)fieldValue; return; } //totalContainers, fieldtype: default
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch passes every id straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two methods below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        } 
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        } 
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, matches
        /// no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "totalMediaAssignToContainers": return 16745116; //totalMediaAssignToContainers, type: Integer
                case "totalContainers": return 3847798; //totalContainers, type: Integer
                case "totalMediaAssignToContainersInsideLib": return 10638765; //totalMediaAssignToContainersInsideLib, type: Integer
            }
            return base.getNameToFieldId(fieldName);
        }

        // return field definition by field id
      public override Fdef getFieldDef(int fieldId) {
          // Builds a new Fdef on each call, using the same digit buckets as getFieldValue; ids
          // this class does not own go to the base class.
          switch(fieldId % 10) {
              case 5: switch (fieldId) {
                        case 10638765: return new Fdef("totalMediaAssignToContainersInsideLib", PrimitiveType.int_, 10638765, false, false); //totalMediaAssignToContainersInsideLib
              } break;
              case 6: switch (fieldId) {
                        case 16745116: return new Fdef("totalMediaAssignToContainers", PrimitiveType.int_, 16745116, false, false); //totalMediaAssignToContainers
              } break;
              case 8: switch (fieldId) {
                        case 3847798: return new Fdef("totalContainers", PrimitiveType.int_, 3847798, false, false); //totalContainers
              } break;
          }  // switch
          return base.getFieldDef(fieldId);
      } // method

      /// <summary>
      /// Starts from the base class's list, appends this class's three fields after it in
      /// declaration order, and returns that same list.
      /// </summary>
      public override List<Fdef> getAllFields() {
          var fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("totalMediaAssignToContainers", PrimitiveType.int_, 16745116,false, false)); //totalMediaAssignToContainers
            fdeflist.Add(new Fdef("totalContainers", PrimitiveType.int_, 3847798,false, false)); //totalContainers
            fdeflist.Add(new Fdef("totalMediaAssignToContainersInsideLib", PrimitiveType.int_, 10638765,false, false)); //totalMediaAssignToContainersInsideLib
            return fdeflist;
      } //method

       /// <summary>
       /// Recreates, as new instances, the attributes declared on the matching property. For a
       /// known id, an attribute kind not listed returns null without consulting the base class;
       /// only unknown ids reach the base.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 10638765: //totalMediaAssignToContainersInsideLib
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Media inside Library"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490547L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10638765);
                            default: return null; }
                    } break;
                case 6:
                    switch(fieldId) {
                        case 16745116: //totalMediaAssignToContainers
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Media"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490546L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(16745116);
                            default: return null; }
                    } break;
                case 8:
                    switch(fieldId) {
                        case 3847798: //totalContainers
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Containers"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490545L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3847798);
                            default: return null; }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // method

       /// <summary>
       /// Mirrors the attributes on the class declaration; any other kind returns null, and the
       /// base class is not consulted.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract{};
              case AttributeEnum.ProtoClass: return new ProtoClass(218105824);
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute{};
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetContainers"){Namespace="", IsNullable=false};
              default: return null;
            }
        } // method
     } // class
    } //namespace
