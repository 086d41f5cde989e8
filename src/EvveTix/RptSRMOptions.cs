/*
 * Holds report options: a nested schedule-task object and two integer trend settings, trendPoint
 * and trendInterval, serializable under the TMMsg_RptSRMOptions root. Each setter raises a
 * Specified flag that getFieldValue returns, which separates an explicit 0 from an unset int. The
 * id-based overrides of ProcessingInfoBase bucket on fieldId % 10: 0 for trendInterval, 5 for
 * trendPoint and 9 for scheduleInfo. Ids they do not match pass to the base class. No field here
 * is a list or map, so the element and map instance lookups always return null.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210126662)]
    public class RptSRMOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new ReportScheduleTaskInfo instead.
        /// </summary>
        private SRMReportsMsg.ReportScheduleTaskInfo scheduleInfoField;

        private bool scheduleInfoFieldSpecified;

        /// <summary>
        /// Holds 0 when unset; only trendPointFieldSpecified tells an explicit 0 apart from that.
        /// </summary>
        private int trendPointField;

        private bool trendPointFieldSpecified;

        /// <summary>
        /// Likewise 0 when unset, with trendIntervalFieldSpecified as the only sign of assignment.
        /// </summary>
        private int trendIntervalField;

        private bool trendIntervalFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// scheduleInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831951)]
        [XmlManagedMsg.ProtoMember(4212709)]
        public SRMReportsMsg.ReportScheduleTaskInfo scheduleInfo {
            get
            {
                return this.scheduleInfoField;
            }
            set
            {
                this.scheduleInfoField = value;
                // Raised even when value is null.
                this.scheduleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; only the scheduleInfo setter raises the flag.
        /// </summary>
        public bool isscheduleInfoSet
        {
            get
            {
                return this.scheduleInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831950)]
        [XmlManagedMsg.ProtoMember(12901875)]
        public int trendPoint {
            get
            {
                return this.trendPointField;
            }
            set
            {
                this.trendPointField = value;
                this.trendPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; only the trendPoint setter raises the flag.
        /// </summary>
        public bool istrendPointSet
        {
            get
            {
                return this.trendPointFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831949)]
        [XmlManagedMsg.ProtoMember(14245250)]
        public int trendInterval {
            get
            {
                return this.trendIntervalField;
            }
            set
            {
                this.trendIntervalField = value;
                this.trendIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; only the trendInterval setter raises the flag.
        /// </summary>
        public bool istrendIntervalSet
        {
            get
            {
                return this.trendIntervalFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Reports the class name, namespace and the same number given to ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RptSRMOptions", "EvveTix", (long)210126662);
        }

        /// <summary>
        /// Example: 14245250 % 10 = 0, 12901875 % 10 = 5 and 4212709 % 10 = 9 pick the three cases.
        /// An id that shares a last digit but not the full value breaks out and reaches the base
        /// call after the switch.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref dynamic fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
						case 14245250: // trendInterval
							// An unset value yields 0 with a false result.
							fieldValue = this.trendInterval; 
							return this.trendIntervalFieldSpecified;
					}
					break;
                case 5:
                    switch(fieldId) {
						case 12901875: // trendPoint
							fieldValue = this.trendPoint; 
							return this.trendPointFieldSpecified;
					}
					break;
                case 9:
                    switch(fieldId) {
						case 4212709: // scheduleInfo
							// The substitute object is new and not stored, so changes made to it
							// are lost and the field stays null and unset.
							if(null == this.scheduleInfo) {
								fieldValue = new SRMReportsMsg.ReportScheduleTaskInfo();
								return false;
							}
							// The stored object is returned by reference, so edits through
							// fieldValue change this message.
							fieldValue = this.scheduleInfo; 
							return this.scheduleInfoFieldSpecified;
					}
					break;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the properties, so every call marks its field specified.
        /// </summary>
        public override void setFieldValue (int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
						case 14245250: { // trendInterval
							// A value with no conversion to int, such as null or a string, makes
							// this cast throw.
							this.trendInterval = (int)fieldValue;
							return;
						}
					}
					break;
                case 5:
                    switch(fieldId) {
						case 12901875: { // trendPoint
							this.trendPoint = (int)fieldValue;
							return;
						}
					}
					break;
                case 9:
                    switch(fieldId) {
						case 4212709: { // scheduleInfo
							// A null value is accepted here and still marks scheduleInfo as
							// specified.
							this.scheduleInfo = (SRMReportsMsg.ReportScheduleTaskInfo) fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, (object)fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
		    switch(fieldId % 10) {
				default: base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent); break;
		    }
		}

		/// <summary>
		/// No list field exists here, so element lookups return null for every id.
		/// </summary>
		public override dynamic getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				default: return null;
		    }
		}

		/// <summary>
		/// No map fields exist here, so this lookup and getMapValueInstance return null for every
		/// id.
		/// </summary>
		public override dynamic getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default: return null;
		    }
		}

		public override dynamic getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default: return null;
		    }
		}

		/// <summary>
		/// Reverses the ids used above; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
				case "scheduleInfo": return 4212709;
				case "trendPoint": return 12901875;
				case "trendInterval": return 14245250;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// scheduleInfo is described as a class type but, not being a list, gets false for the
		/// fourth argument like the int fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			    case 0:
			        switch (fieldId) {
				        case 14245250: return new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.int_, 14245250, false, false);
				    }
				    break;
			    case 5:
			        switch (fieldId) {
				        case 12901875: return new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.int_, 12901875, false, false);
				    }
				    break;
			    case 9:
			        switch (fieldId) {
				        case 4212709: return new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.class_, 4212709, false, false);
				    }
				    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends trendPoint, trendInterval and scheduleInfo after the base fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> protoElementList = base.getAllFields();
			protoElementList.Add(new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.int_, 12901875, false, false));
			protoElementList.Add(new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.int_, 14245250, false, false));
			protoElementList.Add(new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.class_, 4212709, false, false));
			return protoElementList;
		}

		/// <summary>
		/// The two int fields carry XmlAttribute and scheduleInfo an unnamed XmlElement. An
		/// attribute kind that a known field lacks gives null rather than a base-class lookup.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				    switch (fieldId) {
					    case 14245250: // trendInterval
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831949};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14245250);
				            }
				            return null;
					}
					break;
				case 5:
				    switch (fieldId) {
					    case 12901875: // trendPoint
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831950};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12901875);
				            }
				            return null;
					}
					break;
				case 9:
				    switch (fieldId) {
					    case 4212709: // scheduleInfo
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831951};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4212709);
				            }
				            return null;
					}
					break;
            } 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(210126662);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		
    }
}
