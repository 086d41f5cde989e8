/*
 * Defines a response that carries a list of PredictionData results and a long total size. Its
 * id-based accessors let the XmlManagedMsg layer read, write, describe and create elements for
 * both fields without using the properties. Each accessor sorts a field id by its last digit,
 * matches the exact id, and otherwise defers to ProcessingInfoBase. Both properties record in a
 * companion flag that they were assigned, and getFieldValue returns that flag. getElementInstance
 * supplies new PredictionData objects for the list field, which is the only field whose definition
 * has a true fourth argument.
 */
namespace databrowseMsg  {
        [System.Serializable()]
         [XmlManagedMsg.ProtoContract()]
         [XmlManagedMsg.ProtoClass(1680311735)]
        [System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp",  Namespace="", IsNullable=false)]
        public class MediaPredictionConvResp : ProcessingInfoBase {
            
            private System.Collections.Generic.List<PredictionData> predictionResultField;
            /// <summary>
            /// True once predictionResult has been assigned, including an assignment of null;
            /// nothing here clears it.
            /// </summary>
            private bool predictionResultFieldSpecified;
            
            private long totalSizeField;
            /// <summary>
            /// Needed because totalSize is a long, and by value alone 0 cannot be told apart from
            /// never set.
            /// </summary>
            private bool totalSizeFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
             [XmlManagedMsg.List("databrowseMsg.PredictionData")]
             [XmlManagedMsg.ProtoMember(2020748)][XmlManagedMsg.LocaleMsg(messageId=36569919)]
            public System.Collections.Generic.List<PredictionData> predictionResult {
                get {
                    return this.predictionResultField;
                }
                set {
                    this.predictionResultField = value;
                    this.predictionResultFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter has an empty body, so assigning this property has no effect.
            /// </summary>
            public bool ispredictionResultSet { get { return this.predictionResultFieldSpecified; } set {} }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
             [XmlManagedMsg.ProtoMember(9891173)][XmlManagedMsg.LocaleMsg(messageId=36569920)]
            public long totalSize {
                get {
                    return this.totalSizeField;
                }
                set {
                    this.totalSizeField = value;
                    this.totalSizeFieldSpecified = true;
                }
            }
            /// <summary>
            /// Also ignores assignment; only the totalSize setter raises the flag.
            /// </summary>
            public bool istotalSizeSet { get { return this.totalSizeFieldSpecified; } set {} }
            
            				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("MediaPredictionConvResp", "databrowseMsg", 1680311735);
				}
            
            				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					switch(fieldId % 10) {
						// 2020748 % 10 is 8 and 9891173 % 10 is 3, so the two fields sit in
						// different cases. A new field id ending in 8 or 3 would need another
						// exact test inside the existing case.
						case 8: { if (fieldId == 2020748) {
							// A null list is reported as a new empty List<PredictionData> with
							// false, so callers can iterate without a null check; that list is not
							// stored back into the field.
							if (predictionResult == null) { 
								fieldValue = new System.Collections.Generic.List<PredictionData>();
								return false;
							}
							fieldValue = this.predictionResult; return predictionResultFieldSpecified; } break; }
						// totalSize is returned boxed as long, 0 when never set, and the flag
						// tells the two apart.
						case 3: { if (fieldId == 9891173) {fieldValue = this.totalSize; return totalSizeFieldSpecified; } break; }
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
            
            				public override void setFieldValue(int fieldId, object fieldValue) {
					switch(fieldId % 10) {
						// Stores the caller's list itself, not a copy, so later changes to that
						// list show through predictionResult.
						case 8: { if (fieldId == 2020748) {this.predictionResult = (System.Collections.Generic.List<PredictionData>) fieldValue; return; } break; }
						// Unboxing with (long) needs a boxed long exactly; a boxed int such as the
						// literal 5 throws InvalidCastException.
						case 3: { if (fieldId == 9891173) {this.totalSize = (long) fieldValue; return; } break; }
					}
					base.setFieldValue(fieldId, fieldValue);
				}
            
            				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					switch(fieldId % 10) {
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
            
            				public override object getElementInstance(int fieldId) {
					switch(fieldId % 10) {
						// Only the list field has an element type; any other id ending in 8
						// returns null here instead of reaching the base class.
						case  8:  {
							if (fieldId == 2020748) return new PredictionData();
							return null;
						}
						
					}
					// Ids that fall into no case return null directly; the base class is not
					// consulted.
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
            
            				public override int getNameToFieldId(string fieldName) {
					switch (fieldName) {
						case "predictionResult": { return 2020748; }
						case "totalSize": { return 9891173; }
					}
					return base.getNameToFieldId(fieldName);
				}
            
            				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
					switch(fieldId % 10) {
					case 8: { if (fieldId == 2020748) return new XmlManagedMsg.Fdef("predictionResult", XmlManagedMsg.PrimitiveType.class_, 2020748, true, false); break; }
					case 3: { if (fieldId == 9891173) return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173, false, false); break; }
					}
					return base.getFieldDef(fieldId);
				}
            
            				public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
					// Lists totalSize before predictionResult, the reverse of declaration order,
					// after all inherited fields.
					allFieldsList.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173, false, false));
					allFieldsList.Add(new XmlManagedMsg.Fdef("predictionResult", XmlManagedMsg.PrimitiveType.class_, 2020748, true, false));
					return allFieldsList;
				}
            
            				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch(fieldId % 10) {
						case 8: { if (fieldId == 2020748) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								// The list attribute names the element type as a fully qualified
								// string, which must stay aligned with the List<PredictionData>
								// property type.
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.PredictionData");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569919};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2020748);
								default: return null;
							}
						}
							break;
						}
						case 3: { if (fieldId == 9891173) {
							switch (attributeName) {
								// totalSize is an XML attribute and predictionResult is a set of
								// repeated elements, so each field answers only for the
								// serialization attribute it declares and returns null for the
								// other.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569920};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9891173);
								default: return null;
							}
						}
							break;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
            
            				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
					// Same four class-level attributes as the declaration above; the ProtoClass id
					// 1680311735 must agree with getClassDef.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp") { Namespace="", IsNullable=false };
						case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
						case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1680311735);
						default: return null;
					}
					
				}
            	}
}
