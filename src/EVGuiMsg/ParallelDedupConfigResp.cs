/*
 * A response message type with seven optional members, each held in a private field beside a
 * public flag that records whether it was assigned. Every property setter stores the value and
 * raises its flag, and the matching is...Set property reads that flag back. A group of overrides
 * exposes the same members by numeric field id, so the XmlManagedMsg layer can read, write,
 * describe and create them without reflection. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue move its
 * data. These overrides bucket ids by their last decimal digit, then compare the full id, and hand
 * any id they don't own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 221041033 on ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute, so a change here must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221041033L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigResp", Namespace="", IsNullable=false)]
    public class ParallelDedupConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty, unset list rather
        /// than returning null.
        /// </summary>
        private List<IdName> SiloRestoreClientListField;
        
        /// <summary>
        /// Raised by the SiloRestoreClientList setter. Because it is a public field, callers can
        /// also clear or raise it directly, and getFieldValue returns it as the presence result.
        /// </summary>
        public bool SiloRestoreClientListFieldSpecified;
        
        private IdxSIDBStore SIDBStoreField;
        
        public bool SIDBStoreFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so operationFieldSpecified is the only way to tell an unset
        /// operation from an explicit 0.
        /// </summary>
        private uint operationField;
        
        public bool operationFieldSpecified;
        
        private ParallelDedupConfig dedupconfigItemField;
        
        public bool dedupconfigItemFieldSpecified;
        
        private List<IdName> SiloRestoreMAListField;
        
        public bool SiloRestoreMAListFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each IdName as its own repeated
        /// SiloRestoreClientList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EVGuiMsg.IdName")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489387L)]
        [global::XmlManagedMsg.ProtoMember(13278910L)]
        public List<IdName> SiloRestoreClientList {
            get {
                return this.SiloRestoreClientListField;
            }
            set {
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.SiloRestoreClientListField = value;
                this.SiloRestoreClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing; the flag
        /// moves only through SiloRestoreClientList or the public field.
        /// </summary>
        public bool isSiloRestoreClientListSet {
            get{ return SiloRestoreClientListFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489384L)]
        [global::XmlManagedMsg.ProtoMember(16082925L)]
        public IdxSIDBStore SIDBStore {
            get {
                return this.SIDBStoreField;
            }
            set {
                // Storing through this setter rather than the field keeps SIDBStoreFieldSpecified
                // in step; setFieldValue relies on that.
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreSet {
            get{ return SIDBStoreFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489381L)]
        [global::XmlManagedMsg.ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get{ return headerFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489382L)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get{ return errorFieldSpecified;}
            set{}
        }

        /// <summary>
        /// XmlAttribute places operation as an attribute of the root element rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489383L)]
        [global::XmlManagedMsg.ProtoMember(1758567L)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                // Any assignment, 0 included, marks operation as present.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get{ return operationFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489385L)]
        [global::XmlManagedMsg.ProtoMember(3039699L)]
        public ParallelDedupConfig dedupconfigItem {
            get {
                return this.dedupconfigItemField;
            }
            set {
                this.dedupconfigItemField = value;
                this.dedupconfigItemFieldSpecified = true;
            }
        }
        
        public bool isdedupconfigItemSet {
            get{ return dedupconfigItemFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The Text label and LocaleMsg id here are also returned as fixed values by
        /// getFieldAttribute, so edit both together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EVGuiMsg.IdName")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489386L)]
        [XmlManagedMsg.Text(text="Silo Restore MediaAgent List")]
        [global::XmlManagedMsg.ProtoMember(10018407L)]
        public List<IdName> SiloRestoreMAList {
            get {
                return this.SiloRestoreMAListField;
            }
            set {
                this.SiloRestoreMAListField = value;
                this.SiloRestoreMAListFieldSpecified = true;
            }
        }
        
        public bool isSiloRestoreMAListSet {
            get{ return SiloRestoreMAListFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that ProtoClass carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
        		return new global::XmlManagedMsg.Cdef("ParallelDedupConfigResp", "EVGuiMsg", 221041033);
        }
        
        /// <summary>
        /// Returns the member's value through fieldValue and its presence flag as the result.
        /// Example: fieldId 3039699 gives 3039699 % 10 = 9, enters the bucket for header, fails the
        /// 3465869 test, matches dedupconfigItem, and returns it with
        /// dedupconfigItemFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        		// In C# a negative fieldId yields a negative remainder, which matches no case and
        		// reaches the base class.
        		switch (fieldId%10) {
        				case (13278910 % 10) :
        						if (fieldId == 13278910) {
        							// A null member comes back as a fresh empty instance with
        							// false, so callers never receive null for this field. The
        							// instance is not stored on this object.
        							if (SiloRestoreClientList == null) {
        									fieldValue = new List<IdName>();
        									return false;
        							} else {
        								fieldValue = SiloRestoreClientList;
        								return SiloRestoreClientListFieldSpecified;
        							}
        						} else {
        							// Another id ending in 0 leaves the switch and is looked up by
        							// the base class.
        							break;
        						}
        				
        				case (12898824 % 10) :
        						if (fieldId == 12898824) {
        							if (error == null) {
        									fieldValue = new ErrorInfo();
        									return false;
        							} else {
        								fieldValue = error;
        								return errorFieldSpecified;
        							}
        						} else {
        							break;
        						}
        				
        				case (16082925 % 10) :
        						if (fieldId == 16082925) {
        							if (SIDBStore == null) {
        									fieldValue = new IdxSIDBStore();
        									return false;
        							} else {
        								fieldValue = SIDBStore;
        								return SIDBStoreFieldSpecified;
        							}
        						} else {
        							break;
        						}
        				
        				// Remainder 7 is shared by operation (1758567) and SiloRestoreMAList
        				// (10018407), so the full id decides which one is meant.
        				case (1758567 % 10) :
        						if (fieldId == 1758567) {
        							// operation is never null; an unset value comes back as boxed
        							// 0 together with false.
        							fieldValue = operation;
        							return operationFieldSpecified;
        						} else {
        						if (fieldId == 10018407) {
        							if (SiloRestoreMAList == null) {
        									fieldValue = new List<IdName>();
        									return false;
        							} else {
        								fieldValue = SiloRestoreMAList;
        								return SiloRestoreMAListFieldSpecified;
        							}
        						} else {
        							break;
        						}
        						}
        				
        				// Remainder 9 is shared by header (3465869) and dedupconfigItem (3039699).
        				case (3465869 % 10) :
        						if (fieldId == 3465869) {
        							if (header == null) {
        									fieldValue = new Header();
        									return false;
        							} else {
        								fieldValue = header;
        								return headerFieldSpecified;
        							}
        						} else {
        						if (fieldId == 3039699) {
        							if (dedupconfigItem == null) {
        									fieldValue = new ParallelDedupConfig();
        									return false;
        							} else {
        								fieldValue = dedupconfigItem;
        								return dedupconfigItemFieldSpecified;
        							}
        						} else {
        							break;
        						}
        						}
        				
        				default :
        						break;
        		}
        		// Reached only for ids that none of the buckets above claimed.
        		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, which raises
        /// that member's flag. A value of the wrong type throws InvalidCastException. For
        /// operation, the object must be a boxed uint: a boxed int throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        		switch (fieldId%10) {
        				case (13278910 % 10) :
        						if (fieldId == 13278910) {
        							this.SiloRestoreClientList = (List<IdName>)fieldValue;
        							return;
        						}
        						break;
        				
        				case (12898824 % 10) :
        						if (fieldId == 12898824) {
        							this.error = (ErrorInfo)fieldValue;
        							return;
        						}
        						break;
        				
        				case (16082925 % 10) :
        						if (fieldId == 16082925) {
        							this.SIDBStore = (IdxSIDBStore)fieldValue;
        							return;
        						}
        						break;
        				
        				// Both members in the remainder-7 bucket fall through to the shared return
        				// below. Only the inner break skips that return and lets the base class
        				// handle the id.
        				case (1758567 % 10) :
        						if (fieldId == 1758567) {
        							this.operation = (uint)fieldValue;
        						} else {
        						if (fieldId == 10018407) {
        							this.SiloRestoreMAList = (List<IdName>)fieldValue;
        						} else {
        							break;
        						}
        						}
        						return;
        				
        				// Remainder 9 works the same way for header and dedupconfigItem.
        				case (3465869 % 10) :
        						if (fieldId == 3465869) {
        							this.header = (Header)fieldValue;
        						} else {
        						if (fieldId == 3039699) {
        							this.dedupconfigItem = (ParallelDedupConfig)fieldValue;
        						} else {
        							break;
        						}
        						}
        						return;
        				
        				default :
        						break;
        		}
        		// Ids that no bucket claimed, including negative ones, are stored by the base
        		// class.
        		base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map members, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
        		switch (fieldId%10) {
        				
        				default :
        						break;
        		}
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for the two list fields, both lists of IdName: 13278910 is in
        /// bucket 0 and 10018407 in bucket 7. Any other id yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        		switch (fieldId%10) {
        				case (13278910 % 10) :
        						if (fieldId == 13278910) {
        							return new IdName();
        						}
        						// An unmatched id that ends in 0 returns null here rather than
        						// reaching the default case.
        						return null;
        				
        				case (10018407 % 10) :
        						if (fieldId == 10018407) {
        							return new IdName();
        						}
        						return null;
        				
        				default :
        						return null;
        		}
        }
        
        /// <summary>
        /// No member of this type is a map, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        		switch (fieldId%10) {
        				
        				default :
        						return null;
        		}
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        		switch (fieldId%10) {
        				
        				default :
        						return null;
        		}
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "Header" would go
        /// to the base class rather than return 3465869.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        		switch (fieldName) {
        				case "SiloRestoreClientList" :
        						return 13278910;
        				case "SIDBStore" :
        						return 16082925;
        				case "header" :
        						return 3465869;
        				case "error" :
        						return 12898824;
        				case "operation" :
        						return 1758567;
        				case "dedupconfigItem" :
        						return 3039699;
        				case "SiloRestoreMAList" :
        						return 10018407;
        				default :
        						return base.getNameToFieldId(fieldName);
        		}
        }
        
        /// <summary>
        /// Builds the descriptor from fixed values: name, primitive kind, id and two flags. The
        /// first flag is true only for the two IdName lists. Example: 10018407 gives remainder 7,
        /// is not 1758567, and so yields the SiloRestoreMAList descriptor. Unclaimed ids go to the
        /// base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        		switch (fieldId%10) {
        				case (13278910 % 10) :
        						if (fieldId == 13278910) {
        							return new global::XmlManagedMsg.Fdef("SiloRestoreClientList", global::XmlManagedMsg.PrimitiveType.class_, 13278910, true, false);
        						} else {
        							break;
        						}
        				
        				case (12898824 % 10) :
        						if (fieldId == 12898824) {
        							return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
        						} else {
        							break;
        						}
        				
        				case (16082925 % 10) :
        						if (fieldId == 16082925) {
        							return new global::XmlManagedMsg.Fdef("SIDBStore", global::XmlManagedMsg.PrimitiveType.class_, 16082925, false, false);
        						} else {
        							break;
        						}
        				
        				case (1758567 % 10) :
        						if (fieldId == 1758567) {
        							return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false);
        						} else {
        						if (fieldId == 10018407) {
        							return new global::XmlManagedMsg.Fdef("SiloRestoreMAList", global::XmlManagedMsg.PrimitiveType.class_, 10018407, true, false);
        						} else {
        							break;
        						}
        						}
        				
        				case (3465869 % 10) :
        						if (fieldId == 3465869) {
        							return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
        						} else {
        						if (fieldId == 3039699) {
        							return new global::XmlManagedMsg.Fdef("dedupconfigItem", global::XmlManagedMsg.PrimitiveType.class_, 3039699, false, false);
        						} else {
        							break;
        						}
        						}
        				
        				default :
        						break;
        		}
        		return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this type's seven descriptors after the base class's list, in an order that
        /// differs from the declaration order. A new member must be added here and in
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute to
        /// stay visible to the id-based layer.
        /// </summary>
        public override List<Fdef> getAllFields() {
        		List<Fdef> allFields =base.getAllFields();
        		allFields.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false));
        		allFields.Add(new global::XmlManagedMsg.Fdef("SiloRestoreClientList", global::XmlManagedMsg.PrimitiveType.class_, 13278910, true, false));
        		allFields.Add(new global::XmlManagedMsg.Fdef("SIDBStore", global::XmlManagedMsg.PrimitiveType.class_, 16082925, false, false));
        		allFields.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
        		allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        		allFields.Add(new global::XmlManagedMsg.Fdef("dedupconfigItem", global::XmlManagedMsg.PrimitiveType.class_, 3039699, false, false));
        		allFields.Add(new global::XmlManagedMsg.Fdef("SiloRestoreMAList", global::XmlManagedMsg.PrimitiveType.class_, 10018407, true, false));
        		return allFields;
        }
        
        /// <summary>
        /// Answers attribute lookups from a fixed table rather than reflection, with three
        /// outcomes. A listed kind returns a new attribute object. A kind that is unlisted or
        /// mapped to null returns null. An id no bucket claims goes to the base class. Example:
        /// 10018407 with TextAttribute gives remainder 7, fails the 1758567 test, and returns a
        /// TextAttribute holding the list's label.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        		switch (fieldId%10) {
        				case (13278910 % 10) :
        						if (fieldId == 13278910) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
        										return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        									case XmlManagedMsg.AttributeEnum.TextAttribute :
        										return null;
        									case XmlManagedMsg.AttributeEnum.ListAttribute :
        										return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");;
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(13278910);;
        									default :
        										// This break leaves only the inner switch, so an
        										// unlisted attribute kind reaches the return null
        										// below rather than the base class.
        										break;
        							}
        						} else {
        							// This break leaves the outer switch, so an id that merely
        							// shares the last digit is resolved by the base class.
        							break;
        						}
        						return null;
        				
        				case (12898824 % 10) :
        						if (fieldId == 12898824) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
        										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
        										return null;
        									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
        										return null;
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(12898824);;
        									default :
        										break;
        							}
        						} else {
        							break;
        						}
        						return null;
        				
        				case (16082925 % 10) :
        						if (fieldId == 16082925) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
        										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        									case XmlManagedMsg.AttributeEnum.TextAttribute :
        										return null;
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(16082925);;
        									default :
        										break;
        							}
        						} else {
        							break;
        						}
        						return null;
        				
        				case (1758567 % 10) :
        						if (fieldId == 1758567) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.ListAttribute :
        										return null;
        									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
        										// operation alone answers XmlAttributeAttribute with
        										// an object, matching its serialization as an XML
        										// attribute.
        										return new System.Xml.Serialization.XmlAttributeAttribute();
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(1758567);;
        									default :
        										break;
        							}
        						} else {
        						if (fieldId == 10018407) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.TextAttribute :
        										return new XmlManagedMsg.TextAttribute() {text="Silo Restore MediaAgent List"};
        									case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
        										return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        									case XmlManagedMsg.AttributeEnum.ListAttribute :
        										return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");;
        									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
        										// The message id here must match the LocaleMsg value
        										// on SiloRestoreMAList.
        										return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1996489386L};
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(10018407);;
        									default :
        										break;
        							}
        						} else {
        							break;
        						}
        						}
        						return null;
        				
        				case (3465869 % 10) :
        						if (fieldId == 3465869) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
        										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(3465869);;
        									default :
        										break;
        							}
        						} else {
        						if (fieldId == 3039699) {
        							switch (attributeName) {
        									case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
        										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        									case XmlManagedMsg.AttributeEnum.ProtoMember :
        										return new global::XmlManagedMsg.ProtoMember(3039699);;
        									default :
        										break;
        							}
        						} else {
        							break;
        						}
        						}
        						return null;
        				
        				default :
        						break;
        		}
        		// Only ids outside every bucket, or unmatched within one, arrive here.
        		return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoContract :
        						return new global::XmlManagedMsg.ProtoContract();;
        				case XmlManagedMsg.AttributeEnum.ProtoClass :
        						return new global::XmlManagedMsg.ProtoClass(221041033L);;
        				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
        						return new System.SerializableAttribute();;
        				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        						// Name, empty namespace and IsNullable=false must stay identical
        						// to the XmlRoot attribute on the class.
        						return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigResp") { Namespace="", IsNullable=false};
        				default :
        						break;
        		}
        		return null;
        }
    }
}
