/*
 * Holds a log count, a log path and a nested StreamInfo as a message that can be read and written
 * through properties or through numeric field ids. Each property setter raises a companion flag,
 * and getFieldValue returns that flag so an assigned value can be told apart from a default. Ids
 * are bucketed by their last decimal digit and then matched exactly. Unmatched ids and names fall
 * through to ProcessingInfoBase. streamInfo is the only nested-object field; it is mapped as an
 * XML element rather than an attribute, and the attribute lookup reflects that difference.
 */
namespace IndexingMsg
{

    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821586855L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DeferredCommands", Namespace="", IsNullable=false)]
    public class DeferredCommands : ProcessingInfoBase {
        
        private int logCountField;
        
        /// <summary>
        /// A logCount of 0 is indistinguishable from an unassigned one through the getter, so this
        /// flag records whether the setter ran.
        /// </summary>
        private bool logCountFieldSpecified;
        
        private string logPathField;
        
        private bool logPathFieldSpecified;
        
        private StreamInfo streamInfoField;
        
        private bool streamInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8005675L)]
        public int logCount {
            get {
                return this.logCountField;
            }
            set {
                this.logCountField = value;
                this.logCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. Setting logCount raises the flag, and nothing
        /// clears it.
        /// </summary>
        public bool islogCountSet {
            get {
                return this.logCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6044041L)]
        public string logPath {
            get {
                return this.logPathField;
            }
            set {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }
        
        public bool islogPathSet {
            get {
                return this.logPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer cannot write a complex type as an attribute, so streamInfo is emitted as
        /// an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12871758L)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }

        public DeferredCommands() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeferredCommands", "IndexingMsg", 821586855);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching flag. Example: 8005675
        /// % 10 is 5, so that id reaches the logCount arm, and an unset logCount comes back as 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch (fieldId % 10) {
        		case 1:
        			if (fieldId == 6044041) {
        				fieldValue = logPath;
        				return logPathFieldSpecified;
        			}
        			break;
        		case 5:
        			if (fieldId == 8005675) {
        				fieldValue = logCount;
        				return logCountFieldSpecified;
        			}
        			break;
        		case 8:
        			if (fieldId == 12871758) {
        				// A null streamInfo yields a new empty StreamInfo with false, so callers
        				// always receive an object to read or fill. This happens even if null was
        				// assigned explicitly and the flag is raised, and the property itself
        				// remains null.
        				if (streamInfo == null) {
        					fieldValue = new StreamInfo();
        					return false;
        				}
        				fieldValue = streamInfo;
        				return streamInfoFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the property setters, so every accepted value raises its flag. A null StreamInfo is
        /// accepted and marks the field set. logCount must arrive as a boxed int: a boxed long
        /// throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        		case 1:
        			if (fieldId == 6044041) {
        				logPath = (string) fieldValue;
        				return;
        			}
        			break;
        		case 5:
        			if (fieldId == 8005675) {
        				logCount = (int) fieldValue;
        				return;
        			}
        			break;
        		case 8:
        			if (fieldId == 12871758) {
        				streamInfo = (StreamInfo) fieldValue;
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The default-only switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name is answered by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "logCount":
        			return 8005675;
        		case "logPath":
        			return 6044041;
        		case "streamInfo":
        			return 12871758;
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// streamInfo is typed class_ while the other two fields carry their scalar types. Each
        /// entry must stay identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 1:
        			if (fieldId == 6044041) {
        				return new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType.string_, 6044041, false, false);
        			}
        			break;
        		case 5:
        			if (fieldId == 8005675) {
        				return new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.int_, 8005675, false, false);
        			}
        			break;
        		case 8:
        			if (fieldId == 12871758) {
        				return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, followed by logCount, logPath and streamInfo in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        	allFields.Add(new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.int_, 8005675, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType.string_, 6044041, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false));
        	return allFields;
        }

        /// <summary>
        /// For streamInfo, XmlElementAttribute with unqualified form is answered instead of
        /// XmlAttributeAttribute, matching its property declaration. Asking a matched field for any
        /// other attribute kind returns null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 1:
        			if (fieldId == 6044041) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(6044041);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 5:
        			if (fieldId == 8005675) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(8005675);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 8:
        			if (fieldId == 12871758) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(12871758);
        					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
        					default:
        						return null;
        				}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Never consults the base class, so any unlisted attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.ProtoContract:
        			return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.ProtoClass:
        			return new XmlManagedMsg.ProtoClass(821586855);
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new System.Xml.Serialization.XmlRootAttribute("Indexing_DeferredCommands") { Namespace = "", IsNullable = false, };
        		default:
        			return null;
        	}
        }
    }
}
