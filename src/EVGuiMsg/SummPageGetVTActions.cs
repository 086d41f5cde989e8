/*
 * Holds five independent integer counts of actions as one message, each paired with a flag that
 * its setter raises so an assigned zero differs from an unset value. A generic field layer reaches
 * the counts by name through getNameToFieldId and then by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Those methods bucket an id by its last decimal
 * digit, match it exactly inside the bucket, and pass anything else to ProcessingInfoBase. No
 * total is derived here: numberOfRunningActions is stored like the rest and is not checked against
 * the import, export or recall counts.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
///EV data service “EVGui_SummPageGetVTActions” process results
     [System.SerializableAttribute()]
     [ProtoContract()]
     [ProtoClass(218105823)]
     [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions", Namespace="", IsNullable=false)]
     public class SummPageGetVTActions : ProcessingInfoBase
     {
            /// <summary>
            /// Backing value for numberOfRunningImportActions; it is 0 until assigned, and
            /// getFieldValue reports it as unset until its flag is raised.
            /// </summary>
            private int numberOfRunningImportActionsField;

            /// <summary>
            /// Public flag raised by the setter; clearing it directly hides the count from
            /// getFieldValue while leaving the number in place.
            /// </summary>
            public bool numberOfRunningImportActionsFieldSpecified;

            /// <summary>
            /// Backing value for numberOfRunningExportActions, with the same flag pairing as the
            /// import count.
            /// </summary>
            private int numberOfRunningExportActionsField;

            public bool numberOfRunningExportActionsFieldSpecified;

            /// <summary>
            /// Backing value for numberOfActionsCompletedInLast24Hours; this class only stores the
            /// number and applies no time window to it.
            /// </summary>
            private int numberOfActionsCompletedInLast24HoursField;

            public bool numberOfActionsCompletedInLast24HoursFieldSpecified;

            /// <summary>
            /// Backing value for numberOfRunningActions; nothing here keeps it in step with the
            /// three running counts of specific kinds.
            /// </summary>
            private int numberOfRunningActionsField;

            public bool numberOfRunningActionsFieldSpecified;

            /// <summary>
            /// Backing value for numberOfRunningRecallActions, flagged like the others.
            /// </summary>
            private int numberOfRunningRecallActionsField;

            public bool numberOfRunningRecallActionsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 15240505; getFieldAttribute returns
        /// the same Text and LocaleMsg values for that id.
        /// </summary>
        [Text(text="Running Import Actions")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490543)]
        [ProtoMember(15240505)]
            public int numberOfRunningImportActions {
                get { return numberOfRunningImportActionsField; }
                // Raises the flag on every assignment, including 0; no code here lowers it again.
                set {
                    numberOfRunningImportActionsField = value;
                    numberOfRunningImportActionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: isnumberOfRunningImportActions
            /// </summary>
            public bool isnumberOfRunningImportActionsSet {
                get { return this.numberOfRunningImportActionsFieldSpecified; }
                // Writes are ignored; the state changes only through the setter or the public flag
                // field.
                set { }
            }

        /// <summary>
        /// Protobuf member 8293962 is the only id ending in 2, so it has bucket 2 to itself in the
        /// dispatch tables.
        /// </summary>
        [Text(text="Running Export Actions")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490542)]
        [ProtoMember(8293962)]
            public int numberOfRunningExportActions {
                get { return numberOfRunningExportActionsField; }
                set {
                    numberOfRunningExportActionsField = value;
                    numberOfRunningExportActionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: isnumberOfRunningExportActions
            /// </summary>
            public bool isnumberOfRunningExportActionsSet {
                get { return this.numberOfRunningExportActionsFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Protobuf member 4411876 is the smallest id in this class; it sits in bucket 6 of the
        /// dispatch tables.
        /// </summary>
        [Text(text="Actions Completed in Last 24 Hours")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490540)]
        [ProtoMember(4411876)]
            public int numberOfActionsCompletedInLast24Hours {
                get { return numberOfActionsCompletedInLast24HoursField; }
                set {
                    numberOfActionsCompletedInLast24HoursField = value;
                    numberOfActionsCompletedInLast24HoursFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: isnumberOfActionsCompletedInLast24Hours
            /// </summary>
            public bool isnumberOfActionsCompletedInLast24HoursSet {
                get { return this.numberOfActionsCompletedInLast24HoursFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Protobuf member 12740958 sits in bucket 8.
        /// </summary>
        [Text(text="Running Actions")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490541)]
        [ProtoMember(12740958)]
            public int numberOfRunningActions {
                get { return numberOfRunningActionsField; }
                set {
                    numberOfRunningActionsField = value;
                    numberOfRunningActionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: isnumberOfRunningActions
            /// </summary>
            public bool isnumberOfRunningActionsSet {
                get { return this.numberOfRunningActionsFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Protobuf member 11622477 sits in bucket 7.
        /// </summary>
        [Text(text="Running Recall Actions")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490544)]
        [ProtoMember(11622477)]
            public int numberOfRunningRecallActions {
                get { return numberOfRunningRecallActionsField; }
                set {
                    numberOfRunningRecallActionsField = value;
                    numberOfRunningRecallActionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: isnumberOfRunningRecallActions
            /// </summary>
            public bool isnumberOfRunningRecallActionsSet {
                get { return this.numberOfRunningRecallActionsFieldSpecified; }
                set { }
            }
        /// <summary>
        /// 218105823 must stay equal to the ProtoClass attribute and to the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SummPageGetVTActions", "EVGuiMsg", 218105823); } 
        /// <summary>
        /// Puts the boxed count in fieldValue and returns its flag. A false result for a known id
        /// means the count was never assigned, while fieldValue still holds the stored number. Ids
        /// this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last digit: 15240505 gives 5, 8293962 gives 2, 4411876 gives 6, 12740958
            // gives 8 and 11622477 gives 7, so no two fields share a bucket. An id such as
            // 15240515 reaches bucket 5, misses the exact case, breaks, and is passed to the base
            // class. Negative ids give a negative remainder and match no bucket at all.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        // Boxing creates a new object on each call, so fieldValue never refers to
                        // the backing field itself.
                        case 15240505:{ fieldValue = (Object)this.numberOfRunningImportActions; return this.numberOfRunningImportActionsFieldSpecified; } //numberOfRunningImportActions, fieldtype: default
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8293962:{ fieldValue = (Object)this.numberOfRunningExportActions; return this.numberOfRunningExportActionsFieldSpecified; } //numberOfRunningExportActions, fieldtype: default
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4411876:{ fieldValue = (Object)this.numberOfActionsCompletedInLast24Hours; return this.numberOfActionsCompletedInLast24HoursFieldSpecified; } //numberOfActionsCompletedInLast24Hours, fieldtype: default
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12740958:{ fieldValue = (Object)this.numberOfRunningActions; return this.numberOfRunningActionsFieldSpecified; } //numberOfRunningActions, fieldtype: default
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 11622477:{ fieldValue = (Object)this.numberOfRunningRecallActions; return this.numberOfRunningRecallActionsFieldSpecified; } //numberOfRunningRecallActions, fieldtype: default
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, which raises the matching flag. The cast requires a
        /// boxed int: a boxed long or short throws InvalidCastException and null throws
        /// NullReferenceException, in both cases before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The bucket cases appear in the same order as in getFieldValue. The order does not
            // matter, but each new id must go under its last digit here and in every other table.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        // A value written here is read back by getFieldValue with a true result,
                        // even if it is 0.
                        case 15240505:{ this.numberOfRunningImportActions = (int)fieldValue; return; } //numberOfRunningImportActions, fieldtype: default
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8293962:{ this.numberOfRunningExportActions = (int)fieldValue; return; } //numberOfRunningExportActions, fieldtype: default
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4411876:{ this.numberOfActionsCompletedInLast24Hours = (int)fieldValue; return; } //numberOfActionsCompletedInLast24Hours, fieldtype: default
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12740958:{ this.numberOfRunningActions = (int)fieldValue; return; } //numberOfRunningActions, fieldtype: default
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 11622477:{ this.numberOfRunningRecallActions = (int)fieldValue; return; } //numberOfRunningRecallActions, fieldtype: default
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five counts is a map, so the switch is empty and every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without calling the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
        /// Case-sensitive exact match on the property name; other names, null included, fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "numberOfRunningImportActions": return 15240505; //numberOfRunningImportActions, type: Integer
                case "numberOfRunningExportActions": return 8293962; //numberOfRunningExportActions, type: Integer
                case "numberOfActionsCompletedInLast24Hours": return 4411876; //numberOfActionsCompletedInLast24Hours, type: Integer
                case "numberOfRunningActions": return 12740958; //numberOfRunningActions, type: Integer
                case "numberOfRunningRecallActions": return 11622477; //numberOfRunningRecallActions, type: Integer
            }
            return base.getNameToFieldId(fieldName);
        }

        // return field definition by field id
      public override Fdef getFieldDef(int fieldId) {
          // Builds a new Fdef on each call. The cases are listed in a different order from
          // getFieldValue, which has no effect because each bucket holds one id.
          switch(fieldId % 10) {
              case 5: switch (fieldId) {
                        case 15240505: return new Fdef("numberOfRunningImportActions", PrimitiveType.int_, 15240505, false, false); //numberOfRunningImportActions
              } break;
              case 6: switch (fieldId) {
                        case 4411876: return new Fdef("numberOfActionsCompletedInLast24Hours", PrimitiveType.int_, 4411876, false, false); //numberOfActionsCompletedInLast24Hours
              } break;
              case 2: switch (fieldId) {
                        case 8293962: return new Fdef("numberOfRunningExportActions", PrimitiveType.int_, 8293962, false, false); //numberOfRunningExportActions
              } break;
              case 8: switch (fieldId) {
                        case 12740958: return new Fdef("numberOfRunningActions", PrimitiveType.int_, 12740958, false, false); //numberOfRunningActions
              } break;
              case 7: switch (fieldId) {
                        case 11622477: return new Fdef("numberOfRunningRecallActions", PrimitiveType.int_, 11622477, false, false); //numberOfRunningRecallActions
              } break;
          }  // switch
          return base.getFieldDef(fieldId);
      } // method

      /// <summary>
      /// Adds the five fields after whatever the base class lists, in declaration order, and
      /// returns the same list object.
      /// </summary>
      public override List<Fdef> getAllFields() {
          var fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("numberOfRunningImportActions", PrimitiveType.int_, 15240505,false, false)); //numberOfRunningImportActions
            // This is the second field appended; the order follows property declaration, not id or
            // bucket order.
            fdeflist.Add(new Fdef("numberOfRunningExportActions", PrimitiveType.int_, 8293962,false, false)); //numberOfRunningExportActions
            fdeflist.Add(new Fdef("numberOfActionsCompletedInLast24Hours", PrimitiveType.int_, 4411876,false, false)); //numberOfActionsCompletedInLast24Hours
            fdeflist.Add(new Fdef("numberOfRunningActions", PrimitiveType.int_, 12740958,false, false)); //numberOfRunningActions
            fdeflist.Add(new Fdef("numberOfRunningRecallActions", PrimitiveType.int_, 11622477,false, false)); //numberOfRunningRecallActions
            return fdeflist;
      } //method

       /// <summary>
       /// Returns new instances of the attributes declared on the matching property. For a known
       /// id, an attribute kind other than the four listed returns null and does not reach the base
       /// class; only ids this class does not own are delegated.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 15240505: //numberOfRunningImportActions
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Running Import Actions"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490543L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15240505);
                            default: return null; }
                    } break;
                case 2:
                    switch(fieldId) {
                        case 8293962: //numberOfRunningExportActions
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Running Export Actions"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490542L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8293962);
                            default: return null; }
                    } break;
                case 6:
                    switch(fieldId) {
                        case 4411876: //numberOfActionsCompletedInLast24Hours
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Actions Completed in Last 24 Hours"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490540L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4411876);
                            default: return null; }
                    } break;
                case 8:
                    switch(fieldId) {
                        case 12740958: //numberOfRunningActions
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Running Actions"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490541L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12740958);
                            default: return null; }
                    } break;
                case 7:
                    switch(fieldId) {
                        case 11622477: //numberOfRunningRecallActions
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Running Recall Actions"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490544L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11622477);
                            default: return null; }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // method

       /// <summary>
       /// Mirrors the attributes on the class declaration; other kinds return null, and the base
       /// class is not asked.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract{};
              case AttributeEnum.ProtoClass: return new ProtoClass(218105823);
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute{};
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions"){Namespace="", IsNullable=false};
              default: return null;
            }
        } // method
     } // class
    } //namespace
