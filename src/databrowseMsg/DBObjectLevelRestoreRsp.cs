/*
 * Defines the response message that reports a restore mode, with the same id-based accessors as
 * the request. Each override handles the single mode field and passes other ids and names to
 * ProcessingInfoBase. The mode is an enum serialized as an XML attribute, so unlike a reference
 * field it always holds a value. Its specified flag is the only way to tell a real answer from the
 * enum's default.
 */
namespace databrowseMsg  {
        [System.Serializable()]
         [XmlManagedMsg.ProtoContract()]
         [XmlManagedMsg.ProtoClass(1680674920)]
        [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreRsp",  Namespace="", IsNullable=false)]
        public class DBObjectLevelRestoreRsp : ProcessingInfoBase {
            
            private DBObjectLevelRestoreMode modeField;
            /// <summary>
            /// Becomes true on the first assignment to mode and is never reset by this class.
            /// </summary>
            private bool modeFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
             [XmlManagedMsg.ProtoMember(3357091)][XmlManagedMsg.LocaleMsg(messageId=36570436)]
            public DBObjectLevelRestoreMode mode {
                get {
                    return this.modeField;
                }
                set {
                    this.modeField = value;
                    this.modeFieldSpecified = true;
                }
            }
            /// <summary>
            /// Assignments to this property are ignored; only the mode setter raises the flag.
            /// </summary>
            public bool ismodeSet { get { return this.modeFieldSpecified; } set {} }
            
            				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("DBObjectLevelRestoreRsp", "databrowseMsg", 1680674920);
				}
            
            				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					switch(fieldId % 10) {
						// 3357091 % 10 is 1, so the id is tested in case 1. No null check is
						// needed: an unset mode is returned boxed as the enum default together
						// with false.
						case 1: { if (fieldId == 3357091) {fieldValue = this.mode; return modeFieldSpecified; } break; }
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
            
            				public override void setFieldValue(int fieldId, object fieldValue) {
					switch(fieldId % 10) {
						// The unboxing cast throws if fieldValue is null or of an incompatible
						// type; otherwise the setter marks mode as specified.
						case 1: { if (fieldId == 3357091) {this.mode = (DBObjectLevelRestoreMode) fieldValue; return; } break; }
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
					}
					// mode is not a list, so there is never an element instance to create, and the
					// base class is not asked.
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
						case "mode": { return 3357091; }
					}
					return base.getNameToFieldId(fieldName);
				}
            
            				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
					switch(fieldId % 10) {
					// Uses enum_ as the type, and its last flag is true where the request's
					// sourceClient definition passes false; getAllFields must repeat this same
					// definition.
					case 1: { if (fieldId == 3357091) return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true); break; }
					}
					return base.getFieldDef(fieldId);
				}
            
            				public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
					allFieldsList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
					return allFieldsList;
				}
            
            				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch(fieldId % 10) {
						case 1: { if (fieldId == 3357091) {
							switch (attributeName) {
								// Returns XmlAttributeAttribute rather than XmlElementAttribute,
								// matching how mode is declared; asking for XmlElementAttribute on
								// this field returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570436};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357091);
								default: return null;
							}
						}
							break;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
            
            				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
					// Keep these in step with the class attributes; the ProtoClass id 1680674920
					// also appears in getClassDef.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreRsp") { Namespace="", IsNullable=false };
						case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
						case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1680674920);
						default: return null;
					}
					
				}
            	}
}
