/*
 * Holds a batch of VaultTrackerOperationInfo entries in vtActionList together with one opType of
 * enum VaultTrackerOperationType. As in the entry type, setters raise per-field specified flags,
 * and the id-keyed overrides route through the properties after bucketing ids by their last digit.
 * getElementInstance is the only override here with a live case: it returns a new, empty
 * VaultTrackerOperationInfo for the vtActionList id. The Fdef and ListAttribute for that id name
 * the same element type. Unmatched ids and names in the value, name, definition and
 * field-attribute lookups go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationReq", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(234098077)]
        public class VaultTrackerOperationReq : global::ProcessingInfoBase {
            
            /// <summary>
            /// Null until set. Entries are held by reference, so changes to them through another
            /// reference are visible here.
            /// </summary>
            private System.Collections.Generic.List<EVGuiMsg.VaultTrackerOperationInfo> vtActionListField;
            
            [System.Xml.Serialization.XmlElementAttribute("vtActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(11709778)]
			[List("EVGuiMsg.VaultTrackerOperationInfo")]
            public System.Collections.Generic.List<EVGuiMsg.VaultTrackerOperationInfo> vtActionList {
                get {
                    return this.vtActionListField;
                }
                set {
                    this.vtActionListField = value;
                    this.vtActionListFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool vtActionListFieldSpecified;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isvtActionListSet {
                get {
                    return this.vtActionListFieldSpecified;
                }
                set {
                }
            }
            

            /// <summary>
            /// Holds the enum's zero value until assigned; opTypeFieldSpecified separates that
            /// default from an explicit write.
            /// </summary>
            private EVGuiMsg.VaultTrackerOperationType opTypeField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(12335291)]
            public EVGuiMsg.VaultTrackerOperationType opType {
                get {
                    return this.opTypeField;
                }
                set {
                    this.opTypeField = value;
                    this.opTypeFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool opTypeFieldSpecified;
            
            /// <summary>
            /// Mirrors opTypeFieldSpecified; its setter ignores the value.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isopTypeSet {
                get {
                    return this.opTypeFieldSpecified;
                }
                set {
                }
            }
            

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("VaultTrackerOperationReq", "EVGuiMsg", 234098077);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // opType 12335291 ends in 1 and vtActionList 11709778 ends in 8. Any other id,
                // including others in those two buckets, falls through to the base.
                switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 12335291: {
								fieldValue = this.opType;
								// fieldValue is the boxed enum even when unset, so the returned
								// flag is the only sign of absence.
								return this.opTypeFieldSpecified;
							}
						}
						break;

					case 8:
						switch (fieldId) {

							case 11709778: {
								// A null list comes back as a new empty list with false. The
								// caller never sees null, but the list it gets is detached from
								// this object.
								if (this.vtActionList == null)
								{
									fieldValue = new System.Collections.Generic.List<EVGuiMsg.VaultTrackerOperationInfo>();
									return false;

								}
								fieldValue = this.vtActionList;
								return this.vtActionListFieldSpecified;
							}
						}
						break;

				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 12335291: {
								// Unboxing to the enum requires a boxed value of that enum or of
								// its underlying integer type. Null throws NullReferenceException.
								this.opType = (EVGuiMsg.VaultTrackerOperationType)fieldValue;
								return;
							}
						}
						break;

					case 8:
						switch (fieldId) {

							case 11709778: {
								// Null is accepted and stored but marks the field specified.
								// getFieldValue will still report it unset because of its null
								// check.
								this.vtActionList = (System.Collections.Generic.List<EVGuiMsg.VaultTrackerOperationInfo>)fieldValue;
								return;
							}
						}
						break;

				}
				base.setFieldValue(fieldId, fieldValue);
			}
			
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch (fieldId % 10) {

				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			
			public override object getElementInstance(int fieldId) {
				// Only bucket 8 is handled. An id ending in 8 that is not 11709778 returns null
				// inside the bucket, and every other id also returns null without asking the base.
				switch (fieldId % 10) {
					case 8:
						switch (fieldId) {

							// Each call returns a separate new entry with no fields set.
							case 11709778: return new EVGuiMsg.VaultTrackerOperationInfo();

						}
						return null;
					}
				return null;
			}
				
			public override object getMapKeyInstance(int fieldId) {
				switch (fieldId % 10) {

				}
				return null;
			}
			
			public override object getMapValueInstance(int fieldId) {
				switch (fieldId % 10) {

				}
				return null;
			}
			
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "vtActionList":
						return 11709778;
					case "opType":
						return 12335291;
						default: return base.getNameToFieldId(fieldName);

				}

			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 12335291: {
								// The fifth argument is true only for this enum field among the
								// definitions in these files. The fourth stays false because
								// opType holds a single value.
								return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
							}
						}
						break;

					case 8:
						switch (fieldId) {

							case 11709778: {
								// Listed as class_ with the list flag set, since each element is a
								// VaultTrackerOperationInfo.
								return new XmlManagedMsg.Fdef("vtActionList",PrimitiveType.class_, 11709778,true, false);
							}
						}
						break;

				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> _l= base.getAllFields();
				 // Appended after the base's fields, opType first, which is not the declaration
				 // order.
				 _l.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
				 _l.Add(new XmlManagedMsg.Fdef("vtActionList",PrimitiveType.class_, 11709778,true, false));
				return _l;
			}
			
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 12335291: {
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									  return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(12335291);

								}
								return null ;
							}
						}
						break;

					case 8:
						switch (fieldId) {

							case 11709778: {
                                // Answers the element name, the element type through
                                // ListAttribute, and the member id. Other attribute names for this
                                // id return null.
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("vtActionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new ListAttribute("EVGuiMsg.VaultTrackerOperationInfo");
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(11709778);

								}
								return null ;
							}
						}
						break;

				}
				return base.getFieldAttribute(fieldId,attributeName);
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Same four class attributes as declared. Anything else, including
				// StoredProcedureAttribute, returns null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationReq") { Namespace="", IsNullable=false };
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new ProtoClass(234098077);

				}
				return null;
			}
        }
}
