/*
 * Groups a stream id, two 64-bit log counters, a last played log file name, an inode store string
 * and a nested DeferredCommands into a message that can be read and written through properties or
 * through numeric field ids. Each property setter raises a companion flag, and getFieldValue
 * returns that flag rather than judging the value. Id lookups bucket the id by its last decimal
 * digit: six digits are in use, each by one id. Any id or name not matched here goes to
 * ProcessingInfoBase. A null deferredWriter is reported through a fresh empty DeferredCommands
 * rather than null.
 */
namespace IndexingMsg
{

    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(810119030L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamPlaybackState", Namespace="", IsNullable=false)]
    public class StreamPlaybackState : ProcessingInfoBase {
        
        private string streamIdField;
        
        private bool streamIdFieldSpecified;
        
        private long totalLogsProcessedField;
        
        /// <summary>
        /// Both 0 and an unassigned counter read back as 0 through the getter, and only this flag
        /// separates the two cases.
        /// </summary>
        private bool totalLogsProcessedFieldSpecified;
        
        private DeferredCommands deferredWriterField;
        
        /// <summary>
        /// Raised even when null is assigned; getFieldValue still reports false for a null
        /// deferredWriter regardless of this flag.
        /// </summary>
        private bool deferredWriterFieldSpecified;
        
        private long totalLogsToProcessField;
        
        private bool totalLogsToProcessFieldSpecified;
        
        private string lastPlayedlogFileField;
        
        private bool lastPlayedlogFileFieldSpecified;
        
        private string inodeStoreField;
        
        private bool inodeStoreFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12548283L)]
        public string streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning streamId raises this flag, and nothing
        /// clears it.
        /// </summary>
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the field definitions below describe it as longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11427195L)]
        public long totalLogsProcessed {
            get {
                return this.totalLogsProcessedField;
            }
            set {
                this.totalLogsProcessedField = value;
                this.totalLogsProcessedFieldSpecified = true;
            }
        }
        
        public bool istotalLogsProcessedSet {
            get {
                return this.totalLogsProcessedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested DeferredCommands cannot be an XML attribute, so it is written as an unqualified
        /// child element that carries its own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3667250L)]
        public DeferredCommands deferredWriter {
            get {
                return this.deferredWriterField;
            }
            set {
                this.deferredWriterField = value;
                this.deferredWriterFieldSpecified = true;
            }
        }
        
        public bool isdeferredWriterSet {
            get {
                return this.deferredWriterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nothing in this class relates this value to totalLogsProcessed; either can be set alone,
        /// in any order, and to any long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867937L)]
        public long totalLogsToProcess {
            get {
                return this.totalLogsToProcessField;
            }
            set {
                this.totalLogsToProcessField = value;
                this.totalLogsToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalLogsToProcessSet {
            get {
                return this.totalLogsToProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The lowercase "l" in "logFile" is part of the name used by getNameToFieldId and the
        /// field definitions, so lookups must spell it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301431L)]
        public string lastPlayedlogFile {
            get {
                return this.lastPlayedlogFileField;
            }
            set {
                this.lastPlayedlogFileField = value;
                this.lastPlayedlogFileFieldSpecified = true;
            }
        }
        
        public bool islastPlayedlogFileSet {
            get {
                return this.lastPlayedlogFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and reported as a plain string with no checks of its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3813814L)]
        public string inodeStore {
            get {
                return this.inodeStoreField;
            }
            set {
                this.inodeStoreField = value;
                this.inodeStoreFieldSpecified = true;
            }
        }
        
        public bool isinodeStoreSet {
            get {
                return this.inodeStoreFieldSpecified;
            }
            set {
            }
        }

        public StreamPlaybackState() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StreamPlaybackState", "IndexingMsg", 810119030);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so unset
        /// strings come back as null and unset counters as 0, each with false. Example: 3667250 %
        /// 10 is 0, which selects the deferredWriter arm, and 9301431 % 10 is 1, which selects
        /// lastPlayedlogFile.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3667250) {
        				// Hands back a new empty DeferredCommands with false, so a caller walking
        				// nested messages always gets an object. The property itself stays null.
        				if (deferredWriter == null) {
        					fieldValue = new DeferredCommands();
        					return false;
        				}
        				fieldValue = deferredWriter;
        				return deferredWriterFieldSpecified;
        			}
        			break;
        		case 1:
        			if (fieldId == 9301431) {
        				fieldValue = lastPlayedlogFile;
        				return lastPlayedlogFileFieldSpecified;
        			}
        			break;
        		case 3:
        			if (fieldId == 12548283) {
        				fieldValue = streamId;
        				return streamIdFieldSpecified;
        			}
        			break;
        		case 4:
        			if (fieldId == 3813814) {
        				fieldValue = inodeStore;
        				return inodeStoreFieldSpecified;
        			}
        			break;
        		case 5:
        			if (fieldId == 11427195) {
        				fieldValue = totalLogsProcessed;
        				return totalLogsProcessedFieldSpecified;
        			}
        			break;
        		case 7:
        			if (fieldId == 5867937) {
        				fieldValue = totalLogsToProcess;
        				return totalLogsToProcessFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every accepted value goes through the property setter and raises its flag, including a
        /// null string or a null deferredWriter. The counters need boxed longs: passing a boxed int
        /// 5 throws InvalidCastException, so 5L is required, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3667250) {
        				deferredWriter = (DeferredCommands) fieldValue;
        				return;
        			}
        			break;
        		case 1:
        			if (fieldId == 9301431) {
        				lastPlayedlogFile = (string) fieldValue;
        				return;
        			}
        			break;
        		case 3:
        			if (fieldId == 12548283) {
        				streamId = (string) fieldValue;
        				return;
        			}
        			break;
        		case 4:
        			if (fieldId == 3813814) {
        				inodeStore = (string) fieldValue;
        				return;
        			}
        			break;
        		case 5:
        			if (fieldId == 11427195) {
        				totalLogsProcessed = (long) fieldValue;
        				return;
        			}
        			break;
        		case 7:
        			if (fieldId == 5867937) {
        				totalLogsToProcess = (long) fieldValue;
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
        /// Matches names exactly and case-sensitively, so "lastPlayedLogFile" with a capital L
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "streamId":
        			return 12548283;
        		case "totalLogsProcessed":
        			return 11427195;
        		case "deferredWriter":
        			return 3667250;
        		case "totalLogsToProcess":
        			return 5867937;
        		case "lastPlayedlogFile":
        			return 9301431;
        		case "inodeStore":
        			return 3813814;
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// Builds a new Fdef per call. Both counters are longlong_, deferredWriter is class_ and
        /// the rest are string_, and each entry must stay identical to getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3667250) {
        				return new XmlManagedMsg.Fdef("deferredWriter", XmlManagedMsg.PrimitiveType.class_, 3667250, false, false);
        			}
        			break;
        		case 1:
        			if (fieldId == 9301431) {
        				return new XmlManagedMsg.Fdef("lastPlayedlogFile", XmlManagedMsg.PrimitiveType.string_, 9301431, false, false);
        			}
        			break;
        		case 3:
        			if (fieldId == 12548283) {
        				return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.string_, 12548283, false, false);
        			}
        			break;
        		case 4:
        			if (fieldId == 3813814) {
        				return new XmlManagedMsg.Fdef("inodeStore", XmlManagedMsg.PrimitiveType.string_, 3813814, false, false);
        			}
        			break;
        		case 5:
        			if (fieldId == 11427195) {
        				return new XmlManagedMsg.Fdef("totalLogsProcessed", XmlManagedMsg.PrimitiveType.longlong_, 11427195, false, false);
        			}
        			break;
        		case 7:
        			if (fieldId == 5867937) {
        				return new XmlManagedMsg.Fdef("totalLogsToProcess", XmlManagedMsg.PrimitiveType.longlong_, 5867937, false, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first. deferredWriter is appended last here although it is the third
        /// property declared, so callers relying on position see a different order from the class
        /// layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        	allFields.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.string_, 12548283, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("totalLogsProcessed", XmlManagedMsg.PrimitiveType.longlong_, 11427195, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("totalLogsToProcess", XmlManagedMsg.PrimitiveType.longlong_, 5867937, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("lastPlayedlogFile", XmlManagedMsg.PrimitiveType.string_, 9301431, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("inodeStore", XmlManagedMsg.PrimitiveType.string_, 3813814, false, false));
        	allFields.Add(new XmlManagedMsg.Fdef("deferredWriter", XmlManagedMsg.PrimitiveType.class_, 3667250, false, false));
        	return allFields;
        }

        /// <summary>
        /// Five fields answer ProtoMember and XmlAttributeAttribute. deferredWriter answers
        /// XmlElementAttribute with unqualified form instead. For a matched id, any other attribute
        /// name returns null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 0:
        			if (fieldId == 3667250) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(3667250);
        					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
        					default:
        						return null;
        				}
        			}
        			break;
        		case 1:
        			if (fieldId == 9301431) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(9301431);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 3:
        			if (fieldId == 12548283) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(12548283);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 4:
        			if (fieldId == 3813814) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(3813814);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 5:
        			if (fieldId == 11427195) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(11427195);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 7:
        			if (fieldId == 5867937) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.ProtoMember:
        						return new XmlManagedMsg.ProtoMember(5867937);
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					default:
        						return null;
        				}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type and never consults the
        /// base class, so any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.ProtoContract:
        			return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.ProtoClass:
        			return new XmlManagedMsg.ProtoClass(810119030);
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamPlaybackState") { Namespace = "", IsNullable = false, };
        		default:
        			return null;
        	}
        }
    }
}
