/*
 * Defines three message classes, PatchFile, DownloadInfo and GUIPatchDownloadReq, that carry patch
 * and download data and can be read and written by name or numeric id as well as through their
 * properties. Each data field is paired with a public Specified flag that only the property setter
 * turns on. The accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the last decimal digit of the id (fieldId%10) and then compare the full id, so each id
 * reaches its own branch. Ids that match nothing are passed on to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id that the other accessors take.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message for a single patch file. Its root XML element is EVGui_PatchFile and its six values
    /// are written as XML attributes. The ProtoClass number here is the same one getClassDef and
    /// getClassAttribute return, so the three places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchFile", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(231884228L)]
    public class PatchFile : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value only. Whether it counts as present is kept separately in
        /// modifiedTimeFieldSpecified, because 0 is a valid value and cannot mean "unset".
        /// </summary>
        private int modifiedTimeField;

        /// <summary>
        /// Set to true by the modifiedTime setter, and nothing in this class sets it back to false.
        /// It is public, so a caller can clear it directly, and getFieldValue then reports the
        /// field as absent again.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        private long offsetField;

        public bool offsetFieldSpecified;
        
        private int createTimeField;

        public bool createTimeFieldSpecified;
        
        private byte[] binaryDataField;

        public bool binaryDataFieldSpecified;
        
        private long checkSumSizeField;

        public bool checkSumSizeFieldSpecified;
        
        private string extractLocationField;

        public bool extractLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490033L)]
		[ProtoMember(12008758L)]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter ignores what is assigned, so assigning to this
        /// property cannot change whether the field counts as set.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490030L)]
		[ProtoMember(3630227L)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490032L)]
		[ProtoMember(10258921L)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490035L)]
		[ProtoMember(8292171L)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                this.binaryDataFieldSpecified = true;
            }
        }
        
        public bool isbinaryDataSet {
            get {
                return this.binaryDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490031L)]
		[ProtoMember(10317508L)]
        public long checkSumSize {
            get {
                return this.checkSumSizeField;
            }
            set {
                this.checkSumSizeField = value;
                this.checkSumSizeFieldSpecified = true;
            }
        }
        
        public bool ischeckSumSizeSet {
            get {
                return this.checkSumSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490034L)]
		[ProtoMember(3985238L)]
        public string extractLocation {
            get {
                return this.extractLocationField;
            }
            set {
                this.extractLocationField = value;
                this.extractLocationFieldSpecified = true;
            }
        }
        
        public bool isextractLocationSet {
            get {
                return this.extractLocationFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Gives the class name, namespace and class id. The id is the same number as in the
		/// ProtoClass attribute above.
		/// </summary>
		public override Cdef getClassDef() {
			 return new Cdef("PatchFile", "EVGuiMsg", 231884228);
		}
		
		
		/// <summary>
		/// Puts the current value into fieldValue and returns its Specified flag, so the caller
		/// learns whether the value was ever assigned. For example, 10258921 % 10 is 1, so that id
		/// goes to case 1, where it matches createTime. An unknown id falls through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				
				// Both createTime (10258921) and binaryData (8292171) end in 1, so case 1 has to
				// compare the full id to tell them apart.
				case 1:
					if (fieldId==10258921) {
						fieldValue = this.createTime;
						return this.createTimeFieldSpecified;
					}
					if (fieldId==8292171) {
						fieldValue = this.binaryData;
						return this.binaryDataFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3630227) {
						fieldValue = this.offset;
						return this.offsetFieldSpecified;
					}
					break;
				// Three ids end in 8: modifiedTime, checkSumSize and extractLocation. Each one is
				// compared in turn.
				case 8:
					if (fieldId==12008758) {
						fieldValue = this.modifiedTime;
						return this.modifiedTimeFieldSpecified;
					}
					if (fieldId==10317508) {
						fieldValue = this.checkSumSize;
						return this.checkSumSizeFieldSpecified;
					}
					if (fieldId==3985238) {
						fieldValue = this.extractLocation;
						return this.extractLocationFieldSpecified;
					}
					break;
			}
			// Reached when the last digit matched but the full id did not, or when no case
			// matched. The base class then handles fields it declares itself.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag is set as well.
		/// The int and long casts are unboxing casts: a boxed value of a different numeric type, or
		/// null, throws instead of being converted. For example, a boxed long passed for createTime
		/// throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==10258921) {
						this.createTime = (int)fieldValue;
						return;
					}
					if (fieldId==8292171) {
						this.binaryData = ((byte[])(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId==3630227) {
						this.offset = (long)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==12008758) {
						this.modifiedTime = (int)fieldValue;
						return;
					}
					if (fieldId==10317508) {
						this.checkSumSize = (long)fieldValue;
						return;
					}
					if (fieldId==3985238) {
						this.extractLocation = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// PatchFile has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		
		/// <summary>
		/// Returns null for every id without asking the base class, because this class has no list
		/// fields whose element type would need to be created.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Returns null for every id, since no field here is a map with a key type.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Returns null for every id, since no field here is a map with a value type.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "offset" gives 3630227,
		/// while "Offset" goes on to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				
				case "modifiedTime":
					return 12008758;
				case "offset":
					return 3630227;
				case "createTime":
					return 10258921;
				case "binaryData":
					return 8292171;
				case "checkSumSize":
					return 10317508;
				case "extractLocation":
					return 3985238;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		
		/// <summary>
		/// Builds a new Fdef on each call, giving the name, primitive type and id. The byte array
		/// binaryData is described as bstring_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==10258921) {
						return new Fdef("createTime", PrimitiveType.int_, 10258921u, false, false);
					}
					if (fieldId==8292171) {
						return new Fdef("binaryData", PrimitiveType.bstring_, 8292171u, false, false);
					}
					break;
				case 7:
					if (fieldId==3630227) {
						return new Fdef("offset", PrimitiveType.long_, 3630227u, false, false);
					}
					break;
				case 8:
					if (fieldId==12008758) {
						return new Fdef("modifiedTime", PrimitiveType.int_, 12008758u, false, false);
					}
					if (fieldId==10317508) {
						return new Fdef("checkSumSize", PrimitiveType.long_, 10317508u, false, false);
					}
					if (fieldId==3985238) {
						return new Fdef("extractLocation", PrimitiveType.string_, 3985238u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Starts with the base class's field list and adds this class's six fields in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFieldsList = base.getAllFields();
			allFieldsList.Add(new Fdef("modifiedTime", PrimitiveType.int_, 12008758u, false, false));
			allFieldsList.Add(new Fdef("offset", PrimitiveType.long_, 3630227u, false, false));
			allFieldsList.Add(new Fdef("createTime", PrimitiveType.int_, 10258921u, false, false));
			allFieldsList.Add(new Fdef("binaryData", PrimitiveType.bstring_, 8292171u, false, false));
			allFieldsList.Add(new Fdef("checkSumSize", PrimitiveType.long_, 10317508u, false, false));
			allFieldsList.Add(new Fdef("extractLocation", PrimitiveType.string_, 3985238u, false, false));
			return allFieldsList;
		}
		
		
		/// <summary>
		/// Builds fresh attribute objects matching the attributes on each property. For an id this
		/// class knows, any other attribute kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==10258921) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(10258921L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==8292171) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(8292171L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==3630227) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(3630227L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==12008758) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(12008758L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==10317508) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(10317508L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==3985238) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(3985238L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(231884228L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name must stay the same as the XmlRootAttribute on the class
					// declaration.
					var attr0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchFile");
					attr0.Namespace = "";
					attr0.IsNullable = false;
					return attr0;
				default:
					return null;
			}
		}
	}
    
    /// <summary>
    /// Message giving the total download size and a script string. Its root element is
    /// EVGui_DownloadInfo, and it uses the same flag and id-dispatch pattern as PatchFile.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DownloadInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232878454L)]
    public class DownloadInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Paired with totalDownloadSizeFieldSpecified so that a size of 0 that was set can be told
        /// apart from one that was never set.
        /// </summary>
        private long totalDownloadSizeField;

        public bool totalDownloadSizeFieldSpecified;
        
        private string scriptField;

        public bool scriptFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490036L)]
		[ProtoMember(14287373L)]
        public long totalDownloadSize {
            get {
                return this.totalDownloadSizeField;
            }
            set {
                this.totalDownloadSizeField = value;
                this.totalDownloadSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag unchanged.
        /// </summary>
        public bool istotalDownloadSizeSet {
            get {
                return this.totalDownloadSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490037L)]
		[ProtoMember(15061195L)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The class id must match ProtoClass(232878454) on the declaration.
		/// </summary>
		public override Cdef getClassDef() {
			 return new Cdef("DownloadInfo", "EVGuiMsg", 232878454);
		}
		
		
		/// <summary>
		/// 14287373 % 10 is 3, so that id goes to case 3 (totalDownloadSize). 15061195 % 10 is 5,
		/// so that id goes to case 5 (script). Any other id is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				
				case 3:
					if (fieldId==14287373) {
						fieldValue = this.totalDownloadSize;
						return this.totalDownloadSizeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==15061195) {
						fieldValue = this.script;
						return this.scriptFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The long cast is an unboxing cast, so a boxed int passed for totalDownloadSize throws
		/// rather than widening. The string cast accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				
				case 3:
					if (fieldId==14287373) {
						this.totalDownloadSize = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==15061195) {
						this.script = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// DownloadInfo declares no map fields, so every id is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		
		/// <summary>
		/// Returns null for every id, because none of the fields here are lists.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Only "totalDownloadSize" and "script" are handled here. Any other name is looked up by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				
				case "totalDownloadSize":
					return 14287373;
				case "script":
					return 15061195;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		
		/// <summary>
		/// The long size is described as long_ and the script as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				
				case 3:
					if (fieldId==14287373) {
						return new Fdef("totalDownloadSize", PrimitiveType.long_, 14287373u, false, false);
					}
					break;
				case 5:
					if (fieldId==15061195) {
						return new Fdef("script", PrimitiveType.string_, 15061195u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Adds the two fields after whatever the base class lists.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFieldsList = base.getAllFields();
			allFieldsList.Add(new Fdef("totalDownloadSize", PrimitiveType.long_, 14287373u, false, false));
			allFieldsList.Add(new Fdef("script", PrimitiveType.string_, 15061195u, false, false));
			return allFieldsList;
		}
		
		
		/// <summary>
		/// Both fields are XML attributes, so the only attribute kinds that return something are
		/// ProtoMember and XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				
				case 3:
					if (fieldId==14287373) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(14287373L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId==15061195) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(15061195L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Returns the same four class attributes as the declaration. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(232878454L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					var attr0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_DownloadInfo");
					attr0.Namespace = "";
					attr0.IsNullable = false;
					return attr0;
				default:
					return null;
			}
		}
	}
    
    /// <summary>
    /// Request message carrying the client's OS name, version and architecture, the client version,
    /// an installer-download switch and a nested patches object. Five fields are XML attributes,
    /// and patches is written as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GUIPatchDownloadReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105431L)]
    public class GUIPatchDownloadReq : ProcessingInfoBase {
        
        private string osVersionField;

        public bool osVersionFieldSpecified;
        
        private string osArchField;

        public bool osArchFieldSpecified;
        
        /// <summary>
        /// Holds the nested object by reference. getFieldValue treats null here as absent, even if
        /// patchesFieldSpecified is true.
        /// </summary>
        private GuiPatchesAvailableForInstall patchesField;

        public bool patchesFieldSpecified;
        
        private string osNameField;

        public bool osNameFieldSpecified;
        
        private string clientVersionField;

        public bool clientVersionFieldSpecified;
        
        /// <summary>
        /// A bool with its own flag, so an explicit false can be told apart from a value that was
        /// never assigned.
        /// </summary>
        private bool ignoreInstallerDownloadField;

        public bool ignoreInstallerDownloadFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490040L)]
		[ProtoMember(65108L)]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }
        
        public bool isosVersionSet {
            get {
                return this.osVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490039L)]
		[ProtoMember(14532698L)]
        public string osArch {
            get {
                return this.osArchField;
            }
            set {
                this.osArchField = value;
                this.osArchFieldSpecified = true;
            }
        }
        
        public bool isosArchSet {
            get {
                return this.osArchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member written as an XML element, with unqualified form, rather than as an
        /// attribute. It is the only class-typed field in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996490043L)]
		[ProtoMember(13712118L)]
        public GuiPatchesAvailableForInstall patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                // Assigning null still sets patchesFieldSpecified, but getFieldValue reports false
                // while the reference is null.
                this.patchesFieldSpecified = true;
            }
        }
        
        public bool ispatchesSet {
            get {
                return this.patchesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490038L)]
		[ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490041L)]
		[ProtoMember(128653L)]
        public string clientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
                this.clientVersionFieldSpecified = true;
            }
        }
        
        public bool isclientVersionSet {
            get {
                return this.clientVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490042L)]
		[ProtoMember(2210942L)]
        public bool ignoreInstallerDownload {
            get {
                return this.ignoreInstallerDownloadField;
            }
            set {
                this.ignoreInstallerDownloadField = value;
                this.ignoreInstallerDownloadFieldSpecified = true;
            }
        }
        
        public bool isignoreInstallerDownloadSet {
            get {
                return this.ignoreInstallerDownloadFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The class id must match ProtoClass(218105431) on the declaration.
		/// </summary>
		public override Cdef getClassDef() {
			 return new Cdef("GUIPatchDownloadReq", "EVGuiMsg", 218105431);
		}
		
		
		/// <summary>
		/// The ids split across four cases: osName ends in 1, ignoreInstallerDownload in 2 and
		/// clientVersion in 3. osVersion, osArch and patches all end in 8, so case 8 compares each
		/// in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==14903951) {
						fieldValue = this.osName;
						return this.osNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==2210942) {
						fieldValue = this.ignoreInstallerDownload;
						return this.ignoreInstallerDownloadFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==128653) {
						fieldValue = this.clientVersion;
						return this.clientVersionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==65108) {
						fieldValue = this.osVersion;
						return this.osVersionFieldSpecified;
					}
					if (fieldId==14532698) {
						fieldValue = this.osArch;
						return this.osArchFieldSpecified;
					}
					if (fieldId==13712118) {
						// When patches is null, the caller gets a new, empty
						// GuiPatchesAvailableForInstall together with false, instead of null. That
						// object is not stored back into the field, so each such call creates
						// another one.
						if ((this.patches == null)) {
							fieldValue = new GuiPatchesAvailableForInstall();
							return false;
						}
						fieldValue = this.patches;
						return this.patchesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The bool cast unboxes, so passing null for ignoreInstallerDownload throws. The string
		/// and class casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==14903951) {
						this.osName = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId==2210942) {
						this.ignoreInstallerDownload = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==128653) {
						this.clientVersion = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId==65108) {
						this.osVersion = ((string)(fieldValue));
						return;
					}
					if (fieldId==14532698) {
						this.osArch = ((string)(fieldValue));
						return;
					}
					// A value of any type other than GuiPatchesAvailableForInstall throws
					// InvalidCastException here. Null is accepted and marks the field as
					// specified.
					if (fieldId==13712118) {
						this.patches = ((GuiPatchesAvailableForInstall)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field in this request is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		
		/// <summary>
		/// Returns null for every id, including patches, because patches is a single object and not
		/// a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// The six names have to be spelled exactly like the properties. Any other string is looked
		/// up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				
				case "osVersion":
					return 65108;
				case "osArch":
					return 14532698;
				case "patches":
					return 13712118;
				case "osName":
					return 14903951;
				case "clientVersion":
					return 128653;
				case "ignoreInstallerDownload":
					return 2210942;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		
		/// <summary>
		/// patches is described as class_. Every other field here is a string or a boolean.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==14903951) {
						return new Fdef("osName", PrimitiveType.string_, 14903951u, false, false);
					}
					break;
				case 2:
					if (fieldId==2210942) {
						return new Fdef("ignoreInstallerDownload", PrimitiveType.boolean_, 2210942u, false, false);
					}
					break;
				case 3:
					if (fieldId==128653) {
						return new Fdef("clientVersion", PrimitiveType.string_, 128653u, false, false);
					}
					break;
				case 8:
					if (fieldId==65108) {
						return new Fdef("osVersion", PrimitiveType.string_, 65108u, false, false);
					}
					if (fieldId==14532698) {
						return new Fdef("osArch", PrimitiveType.string_, 14532698u, false, false);
					}
					if (fieldId==13712118) {
						return new Fdef("patches", PrimitiveType.class_, 13712118u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// The primitive fields are appended first and patches comes last, which differs from
		/// declaration order. Code that walks this list sees that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFieldsList = base.getAllFields();
			allFieldsList.Add(new Fdef("osVersion", PrimitiveType.string_, 65108u, false, false));
			allFieldsList.Add(new Fdef("osArch", PrimitiveType.string_, 14532698u, false, false));
			allFieldsList.Add(new Fdef("osName", PrimitiveType.string_, 14903951u, false, false));
			allFieldsList.Add(new Fdef("clientVersion", PrimitiveType.string_, 128653u, false, false));
			allFieldsList.Add(new Fdef("ignoreInstallerDownload", PrimitiveType.boolean_, 2210942u, false, false));
			// This is the only class_ entry appended by GUIPatchDownloadReq.
			allFieldsList.Add(new Fdef("patches", PrimitiveType.class_, 13712118u, false, false));
			return allFieldsList;
		}
		
		
		/// <summary>
		/// For each id this class knows, only ProtoMember and the XML attribute kind used on that
		/// property return an object. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				
				case 1:
					if (fieldId==14903951) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(14903951L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId==2210942) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(2210942L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==128653) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(128653L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==65108) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(65108L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==14532698) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(14532698L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					// For patches, XmlAttributeAttribute returns null, because this field asks for
					// XmlElementAttribute instead.
					if (fieldId==13712118) {
						if (attributeName==AttributeEnum.ProtoMember) {
							return new ProtoMember(13712118L);
						}
						// Sets Form to Unqualified to match the attribute on the patches property
						// declaration.
						if (attributeName==AttributeEnum.XmlElementAttribute) {
							var attr0 = new System.Xml.Serialization.XmlElementAttribute();
							attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr0;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Returns fresh copies of the class-level attributes. The root element name is
		/// EVGui_GUIPatchDownloadReq.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218105431L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					var attr0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GUIPatchDownloadReq");
					attr0.Namespace = "";
					attr0.IsNullable = false;
					return attr0;
				default:
					return null;
			}
		}
	}
}
