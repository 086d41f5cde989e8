/*
 * Carries two integer counts, each with a flag that its setter raises, and lets a generic field
 * layer read, write and describe them by numeric id or by name. Lookups bucket an id by its last
 * decimal digit before matching it exactly, and they pass any id they do not own to
 * ProcessingInfoBase. The ids 15732480 and 10811468 are repeated in the ProtoMember attributes and
 * in each dispatch table, so a change to one must be made in all of them.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
///EV data service “EVGui_SummPageGetMediaRepositories” process results
     [System.SerializableAttribute()]
     [ProtoContract()]
     [ProtoClass(218105825)]
     [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaRepositories", Namespace="", IsNullable=false)]
     public class SummPageGetMediaRepositories : ProcessingInfoBase
     {
            /// <summary>
            /// Holds totalMedia; the default 0 counts as unset for getFieldValue until
            /// totalMediaFieldSpecified is raised.
            /// </summary>
            private int totalMediaField;

            /// <summary>
            /// Public, so code may clear it directly; getFieldValue then reports totalMedia as
            /// absent while the stored number stays.
            /// </summary>
            public bool totalMediaFieldSpecified;

            /// <summary>
            /// Holds numberOfMediaRepositories, tracked by the flag below in the same way.
            /// </summary>
            private int numberOfMediaRepositoriesField;

            public bool numberOfMediaRepositoriesFieldSpecified;

        [Text(text="Media")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490549)]
        [ProtoMember(15732480)]
            public int totalMedia {
                get { return totalMediaField; }
                // Any assignment, 0 included, marks the value as specified.
                set {
                    totalMediaField = value;
                    totalMediaFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: istotalMedia
            /// </summary>
            public bool istotalMediaSet {
                get { return this.totalMediaFieldSpecified; }
                // Writes are discarded; the flag changes only through the setter above or through
                // the public flag field.
                set { }
            }

        [Text(text="Media Repositories")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490548)]
        [ProtoMember(10811468)]
            public int numberOfMediaRepositories {
                get { return numberOfMediaRepositoriesField; }
                set {
                    numberOfMediaRepositoriesField = value;
                    numberOfMediaRepositoriesFieldSpecified = true;
                }
            }

            /// <summary>
            /// Field: isnumberOfMediaRepositories
            /// </summary>
            public bool isnumberOfMediaRepositoriesSet {
                get { return this.numberOfMediaRepositoriesFieldSpecified; }
                set { }
            }
        /// <summary>
        /// Id 218105825 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SummPageGetMediaRepositories", "EVGuiMsg", 218105825); } 
        /// <summary>
        /// Returns the specified flag rather than true, so a caller gets the boxed value and also
        /// learns whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 15732480 % 10 is 0 and 10811468 % 10 is 8, which selects the buckets below. An id
            // with a matching last digit but a different value, such as 10811478, breaks out and
            // goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 15732480:{ fieldValue = (Object)this.totalMedia; return this.totalMediaFieldSpecified; } //totalMedia, fieldtype: default
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10811468:{ fieldValue = (Object)this.numberOfMediaRepositories; return this.numberOfMediaRepositoriesFieldSpecified; } //numberOfMediaRepositories, fieldtype: default
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties so the flags are raised; a fieldValue that is not a boxed
        /// int makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 15732480:{ this.totalMedia = (int)fieldValue; return; } //totalMedia, fieldtype: default
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10811468:{ this.numberOfMediaRepositories = (int)fieldValue; return; } //numberOfMediaRepositories, fieldtype: default
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields here, every id falls through the empty switch to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id and, unlike the other lookups, never reaches the base class; the
        /// same holds for the two methods below.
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
        /// Exact, case-sensitive name match; unmatched names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "totalMedia": return 15732480; //totalMedia, type: Integer
                case "numberOfMediaRepositories": return 10811468; //numberOfMediaRepositories, type: Integer
            }
            return base.getNameToFieldId(fieldName);
        }

        // return field definition by field id
      public override Fdef getFieldDef(int fieldId) {
          // Builds a fresh Fdef on each call, bucketed the same way as getFieldValue.
          switch(fieldId % 10) {
              case 0: switch (fieldId) {
                        case 15732480: return new Fdef("totalMedia", PrimitiveType.int_, 15732480, false, false); //totalMedia
              } break;
              case 8: switch (fieldId) {
                        case 10811468: return new Fdef("numberOfMediaRepositories", PrimitiveType.int_, 10811468, false, false); //numberOfMediaRepositories
              } break;
          }  // switch
          return base.getFieldDef(fieldId);
      } // method

      /// <summary>
      /// Appends both fields, totalMedia first, to the list the base class returns.
      /// </summary>
      public override List<Fdef> getAllFields() {
          var fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("totalMedia", PrimitiveType.int_, 15732480,false, false)); //totalMedia
            fdeflist.Add(new Fdef("numberOfMediaRepositories", PrimitiveType.int_, 10811468,false, false)); //numberOfMediaRepositories
            return fdeflist;
      } //method

       /// <summary>
       /// Rebuilds the matching property's declared attributes as new objects. For a known id, an
       /// unlisted attribute kind yields null; only unknown ids are handed to the base class.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 15732480: //totalMedia
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Media"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490549L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15732480);
                            default: return null; }
                    } break;
                case 8:
                    switch(fieldId) {
                        case 10811468: //numberOfMediaRepositories
                          switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new
                                  TextAttribute{text = "Media Repositories"};
                            case AttributeEnum.XmlAttributeAttribute: return new
                                  XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new
                                  LocaleMsgAttribute{messageId = 1996490548L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10811468);
                            default: return null; }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // method

       /// <summary>
       /// Mirrors the class-level attributes; unlisted kinds yield null without a call to the base
       /// class.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract{};
              case AttributeEnum.ProtoClass: return new ProtoClass(218105825);
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute{};
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaRepositories"){Namespace="", IsNullable=false};
              default: return null;
            }
        } // method
     } // class
    } //namespace
