/*
 * Describes one entry with four optional fields: container of type IdName, mediaList of ints, and
 * the two ints historyId and actionId. Each property setter raises its own specified flag, and the
 * id-keyed overrides read and write through those properties so the flags stay in step. Ids are
 * bucketed by their last digit before an exact match. For the two reference fields, getFieldValue
 * never hands back null: an unset or null container or mediaList comes back as a new empty object
 * with the result false. Ids and names not listed here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationInfo", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(227127183)]
        public class VaultTrackerOperationInfo : global::ProcessingInfoBase {
            
            /// <summary>
            /// Null until assigned. While it is null, getFieldValue substitutes a new IdName.
            /// </summary>
            private EVGuiMsg.IdName containerField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(8473729)]
            public EVGuiMsg.IdName container {
                get {
                    return this.containerField;
                }
                set {
                    this.containerField = value;
                    // Assigning null still sets containerFieldSpecified, but getFieldValue checks
                    // for null first and reports the field unset.
                    this.containerFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool containerFieldSpecified;
            
            /// <summary>
            /// This and the other is...Set properties only read their flag; their setters discard
            /// the value.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool iscontainerSet {
                get {
                    return this.containerFieldSpecified;
                }
                set {
                }
            }


            /// <summary>
            /// The setter stores the caller's list reference, so later changes made through that
            /// list show up here.
            /// </summary>
            private System.Collections.Generic.List<int> mediaListField;
            
            [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(9503394)]
			[List("int")]
            public System.Collections.Generic.List<int> mediaList {
                get {
                    return this.mediaListField;
                }
                set {
                    this.mediaListField = value;
                    this.mediaListFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool mediaListFieldSpecified;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ismediaListSet {
                get {
                    return this.mediaListFieldSpecified;
                }
                set {
                }
            }
            

            private int historyIdField;
            
            /// <summary>
            /// historyId and actionId are XML attributes, while container and mediaList are
            /// serialized as elements.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(14227663)]
            public int historyId {
                get {
                    return this.historyIdField;
                }
                set {
                    this.historyIdField = value;
                    this.historyIdFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool historyIdFieldSpecified;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ishistoryIdSet {
                get {
                    return this.historyIdFieldSpecified;
                }
                set {
                }
            }


            private int actionIdField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(4772337)]
            public int actionId {
                get {
                    return this.actionIdField;
                }
                set {
                    this.actionIdField = value;
                    this.actionIdFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool actionIdFieldSpecified;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isactionIdSet {
                get {
                    return this.actionIdFieldSpecified;
                }
                set {
                }
            }
            

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("VaultTrackerOperationInfo", "EVGuiMsg", 227127183);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Bucket by last digit: historyId 14227663 goes to 3, mediaList 9503394 to 4,
                // actionId 4772337 to 7, and container 8473729 to 9. Each bucket holds one id, so
                // a new field ending in an existing digit needs a case in that bucket's inner
                // switch.
                switch (fieldId % 10) {
					case 3:
						switch (fieldId) {

							case 14227663: {
								fieldValue = this.historyId;
								// For int fields the value is always filled in, 0 if never
								// written, and the flag tells the two apart.
								return this.historyIdFieldSpecified;
							}
						}
						break;

					case 4:
						switch (fieldId) {

							case 9503394: {
								// A null list is replaced by a fresh empty list and reported
								// unset, even when the flag is true after a null assignment. The
								// substitute is new on each call, so filling it does not change
								// this object.
								if (this.mediaList == null)
								{
									fieldValue = new System.Collections.Generic.List<int>();
									return false;

								}
								fieldValue = this.mediaList;
								return this.mediaListFieldSpecified;
							}
						}
						break;

					case 7:
						switch (fieldId) {

							case 4772337: {
								fieldValue = this.actionId;
								return this.actionIdFieldSpecified;
							}
						}
						break;

					case 9:
						switch (fieldId) {

							case 8473729: {
								// Same rule as mediaList: a null container yields a new IdName and
								// false, so callers never receive null.
								if (this.container == null)
								{
									fieldValue = new EVGuiMsg.IdName();
									return false;

								}
								fieldValue = this.container;
								return this.containerFieldSpecified;
							}
						}
						break;

				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case 3:
						switch (fieldId) {

							case 14227663: {
								// Needs a boxed int. A boxed long, or null, throws.
								this.historyId = (int)fieldValue;
								return;
							}
						}
						break;

					case 4:
						switch (fieldId) {

							case 9503394: {
								// A reference cast accepts null, which stores null yet marks the
								// list specified. A list with another element type throws
								// InvalidCastException.
								this.mediaList = (System.Collections.Generic.List<int>)fieldValue;
								return;
							}
						}
						break;

					case 7:
						switch (fieldId) {

							case 4772337: {
								this.actionId = (int)fieldValue;
								return;
							}
						}
						break;

					case 9:
						switch (fieldId) {

							case 8473729: {
								// Stores the given IdName reference, not a copy.
								this.container = (EVGuiMsg.IdName)fieldValue;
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
				// Returns null for every id, mediaList included, without consulting the base.
				switch (fieldId % 10) {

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
			
			/// <summary>
			/// Exact, case-sensitive names. Each one returns the same id used by the ProtoMember on
			/// its property.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "container":
						return 8473729;
					case "mediaList":
						return 9503394;
					case "historyId":
						return 14227663;
					case "actionId":
						return 4772337;
						default: return base.getNameToFieldId(fieldName);

				}

			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
					case 3:
						switch (fieldId) {

							case 14227663: {
								return new XmlManagedMsg.Fdef("historyId",XmlManagedMsg.PrimitiveType.int_, 14227663, false, false);
							}
						}
						break;

					case 4:
						switch (fieldId) {

							case 9503394: {
								// The fourth argument is true for the list fields in these files,
								// mediaList and vtActionList, and false for single values.
								return new XmlManagedMsg.Fdef("mediaList",PrimitiveType.int_, 9503394,true, false);
							}
						}
						break;

					case 7:
						switch (fieldId) {

							case 4772337: {
								return new XmlManagedMsg.Fdef("actionId",XmlManagedMsg.PrimitiveType.int_, 4772337, false, false);
							}
						}
						break;

					case 9:
						switch (fieldId) {

							case 8473729: {
								// container is described as class_ rather than as a primitive
								// type.
								return new XmlManagedMsg.Fdef("container",PrimitiveType.class_, 8473729,false, false);
							}
						}
						break;

				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Appends after the base fields in the order historyId, actionId, container,
				// mediaList, which differs from the declaration order.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> _l= base.getAllFields();
				 _l.Add(new XmlManagedMsg.Fdef("historyId",XmlManagedMsg.PrimitiveType.int_, 14227663, false, false));
				 _l.Add(new XmlManagedMsg.Fdef("actionId",XmlManagedMsg.PrimitiveType.int_, 4772337, false, false));
				 _l.Add(new XmlManagedMsg.Fdef("container",PrimitiveType.class_, 8473729,false, false));
				 _l.Add(new XmlManagedMsg.Fdef("mediaList",PrimitiveType.int_, 9503394, true, false));
				return _l;
			}
			
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 3:
						switch (fieldId) {

							case 14227663: {
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									  return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(14227663);

								}
								return null ;
							}
						}
						break;

					case 4:
						switch (fieldId) {

							case 9503394: {
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The element name is given explicitly, and
                                        // ListAttribute("int") names the element type, matching
                                        // the attributes on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new ListAttribute("int");
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(9503394);

								}
								return null ;
							}
						}
						break;

					case 7:
						switch (fieldId) {

							case 4772337: {
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									  return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(4772337);

								}
								return null ;
							}
						}
						break;

					case 9:
						switch (fieldId) {

							case 8473729: {
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // No element name is passed, so XML serialization falls
                                        // back to the member name container.
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(8473729);

								}
								// An attribute name not listed for a known field returns null
								// rather than asking the base.
								return null ;
							}
						}
						break;

				}
				return base.getFieldAttribute(fieldId,attributeName);
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Only the four class attributes are answered; StoredProcedureAttribute and any
				// other name return null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationInfo") { Namespace="", IsNullable=false };
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new ProtoClass(227127183);

				}
				return null;
			}
        }
}
