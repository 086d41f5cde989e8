/*
 * Defines the request message that carries one optional source client. It also defines id-based
 * accessors that let the XmlManagedMsg layer read, write and describe that field by numeric id or
 * by name, without going through the property. Each accessor checks for its own field first and
 * passes any other id or name to ProcessingInfoBase, so inherited fields resolve there. Assigning
 * the property records that the field was supplied, and getFieldValue returns that record to the
 * caller.
 */
namespace databrowseMsg  {
        [System.Serializable()]
         [XmlManagedMsg.ProtoContract()]
         [XmlManagedMsg.ProtoClass(1680674487)]
        [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreReq",  Namespace="", IsNullable=false)]
        public class DBObjectLevelRestoreReq : ProcessingInfoBase {
            
            private CvEntitiesMsg.ClientEntity sourceClientField;
            /// <summary>
            /// Set to true by the property setter and never cleared here, so it tells whether a
            /// value was ever assigned, even a null one.
            /// </summary>
            private bool sourceClientFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
             [XmlManagedMsg.ProtoMember(6457286)][XmlManagedMsg.LocaleMsg(messageId=36570435)]
            public CvEntitiesMsg.ClientEntity sourceClient {
                get {
                    return this.sourceClientField;
                }
                set {
                    this.sourceClientField = value;
                    this.sourceClientFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter discards its value; the flag can only become true by assigning
            /// sourceClient.
            /// </summary>
            public bool issourceClientSet { get { return this.sourceClientFieldSpecified; } set {} }
            
            				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("DBObjectLevelRestoreReq", "databrowseMsg", 1680674487);
				}
            
            				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// Ids are first sorted by their last digit and then matched exactly. 6457286 %
					// 10 is 6, so only case 6 can hold it; an id such as 16 also lands in case 6
					// but fails the equality test and falls through to the base class.
					switch(fieldId % 10) {
						case 6: { if (fieldId == 6457286) {
							// A null client yields a new empty ClientEntity and false, even if
							// null was assigned explicitly and the flag is true, so callers never
							// receive null here.
							if (sourceClient == null) { 
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.sourceClient; return sourceClientFieldSpecified; } break; }
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
            
            				public override void setFieldValue(int fieldId, object fieldValue) {
					switch(fieldId % 10) {
						// The cast throws if fieldValue is not a ClientEntity; going through the
						// property marks the field as set.
						case 6: { if (fieldId == 6457286) {this.sourceClient = (CvEntitiesMsg.ClientEntity) fieldValue; return; } break; }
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
					// No field of this class is a list, so no element instance is ever created,
					// and unlike the other lookups this one does not ask the base class.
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
						case "sourceClient": { return 6457286; }
					}
					return base.getNameToFieldId(fieldName);
				}
            
            				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
					switch(fieldId % 10) {
					case 6: { if (fieldId == 6457286) return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false); break; }
					}
					return base.getFieldDef(fieldId);
				}
            
            				public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
					// Appends this class's field after the inherited ones, so base fields come
					// first in the list.
					allFieldsList.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false));
					return allFieldsList;
				}
            
            				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch(fieldId % 10) {
						// Returns new attribute objects that mirror those on the sourceClient
						// property, so the two must be edited together; an attribute kind not
						// declared there returns null without consulting the base.
						case 6: { if (fieldId == 6457286) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570435};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6457286);
								default: return null;
							}
						}
							break;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
            
            				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
					// Mirrors the attributes declared on the class, including the XML root name
					// and the ProtoClass id 1680674487 that getClassDef also uses.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreReq") { Namespace="", IsNullable=false };
						case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
						case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1680674487);
						default: return null;
					}
					
				}
            	}
}
