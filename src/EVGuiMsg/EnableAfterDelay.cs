/*
 * Holds two optional integer settings, EnableTimeZone and EnableTime, and lets the XmlManagedMsg
 * layer read and write them by numeric field ID. Each property setter raises a companion Specified
 * flag, which getFieldValue returns so callers can tell an assigned value from a default zero. The
 * ID-based methods group IDs by their last decimal digit, compare the exact ID, and pass anything
 * unmatched to ProcessingInfoBase so inherited fields stay reachable.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The ProtoClass number here also appears in getClassDef and getClassAttribute, so a change
    /// must be made in all three places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EnableAfterDelay", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(221547274)]
    public class EnableAfterDelay : ProcessingInfoBase {
		
		private int EnableTimeZoneField;
		/// <summary>
		/// The flag starts false and becomes true on any assignment through EnableTimeZone,
		/// including 0. It is public, so outside code can clear it directly.
		/// </summary>
		public bool EnableTimeZoneFieldSpecified;
		
		private int EnableTimeField;
		public bool EnableTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492895)]
		[XmlManagedMsg.ProtoMember(16178908)]
		public int EnableTimeZone {
            get {
                return EnableTimeZoneField;
            }
            set {
                EnableTimeZoneField = value;
				EnableTimeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. The flag changes
        /// only through EnableTimeZone or setFieldValue.
        /// </summary>
        public bool isEnableTimeZoneSet {
        	get {
        		return EnableTimeZoneFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492896)]
		[XmlManagedMsg.ProtoMember(11161360)]
		public int EnableTime {
            get {
                return EnableTimeField;
            }
            set {
                EnableTimeField = value;
				EnableTimeFieldSpecified = true;
            }
        }
        public bool isEnableTimeSet {
        	get {
        		return EnableTimeFieldSpecified;
        	}
        	set {}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EnableAfterDelay", "EVGuiMsg", 221547274);
		}
		
		/// <summary>
		/// For example, 16178908 % 10 = 8 reaches case 8 and yields EnableTimeZone with its flag.
		/// The value is written out even when the flag is false, so callers must check the return
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch(fieldId % 10) {
			case 8:
				if(fieldId==16178908) {
					fieldValue = EnableTimeZone;
					return EnableTimeZoneFieldSpecified;
				}
				break;
			case 0:
				if(fieldId==11161360) {
					fieldValue = EnableTime;
					return EnableTimeFieldSpecified;
				}
				break;
			}
			// IDs that hit a digit case but not its exact ID fall through to here, as do all other
			// digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The (int) casts unbox, so fieldValue must be a boxed int. A null or a boxed long throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 8:
				if(fieldId==16178908) {
					EnableTimeZone = (int)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 0:
				if(fieldId==11161360) {
					EnableTime = (int)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every ID without consulting the base class, since neither field here is
		/// a collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "EnableTimeZone":
				return 16178908;
			case "EnableTime":
				return 11161360;
			}				
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 8:
				if(fieldId==16178908) {
					return new XmlManagedMsg.Fdef("EnableTimeZone", XmlManagedMsg.PrimitiveType.int_, 16178908, false, false);
				}
				break;
			case 0:
				if(fieldId==11161360) {
					return new XmlManagedMsg.Fdef("EnableTime", XmlManagedMsg.PrimitiveType.int_, 11161360, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, followed by this class's two fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("EnableTimeZone", XmlManagedMsg.PrimitiveType.int_, 16178908, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("EnableTime", XmlManagedMsg.PrimitiveType.int_, 11161360, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// For a known ID, only ProtoMember and XmlAttributeAttribute are produced. Any other
		/// requested kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 8:
				switch(fieldId) {
		        case 16178908:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16178908);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        }
				break;
			case 0:
				switch(fieldId) {
		        case 11161360:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11161360);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        }
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(221547274);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_EnableAfterDelay") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
