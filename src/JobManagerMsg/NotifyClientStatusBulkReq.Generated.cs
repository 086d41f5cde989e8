/*
 * Carries a bulk client status update: a list of client GUID strings to mark online, a list to
 * mark offline, and a bool to mark all clients offline. Each property setter stores its value and
 * raises a matching Specified flag. getFieldValue and the isXSet properties report that flag as
 * presence, which is how an unset markAllClientsOffline is told apart from an explicit false.
 * Overrides of ProcessingInfoBase hooks read, write, describe and name the three fields by numeric
 * id. They switch on the id's last decimal digit and leave unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Generic = System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
	/// <summary>
	///  Message for Bulk Client Status Notification (Online/Offline)
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(365371814)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusBulkReq", Namespace="", IsNullable=false)]
	public class NotifyClientStatusBulkReq : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Stored by reference; adding GUIDs to the list later does not touch
		/// onlineClientGuidsFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<string> onlineClientGuidsField;
		private bool onlineClientGuidsFieldSpecified;
		/// <summary>
		/// Same reference and flag rules as the online list.
		/// </summary>
		private System.Collections.Generic.List<string> offlineClientGuidsField;
		private bool offlineClientGuidsFieldSpecified;
		/// <summary>
		/// A bool defaults to false, so only markAllClientsOfflineFieldSpecified shows whether
		/// false was sent or the field was left out.
		/// </summary>
		private bool markAllClientsOfflineField;
		private bool markAllClientsOfflineFieldSpecified;

		/// <summary>
		///  Array of client GUIDs to mark as online
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("onlineClientGuids", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(16633260)]
		public System.Collections.Generic.List<string> onlineClientGuids {
			get {
				return this.onlineClientGuidsField;
			}
			set {
				// Assigning any list, empty or null, marks the field present.
				this.onlineClientGuidsField = value;
				this.onlineClientGuidsFieldSpecified = true;
			}
		}

		public bool isonlineClientGuidsSet {
			get {
				return onlineClientGuidsFieldSpecified;
			}
			// The empty setter discards assignments, so the flag follows onlineClientGuids only.
			set { }
		}
		
		/// <summary>
		///  Array of client GUIDs to mark as offline
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("offlineClientGuids", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(12000284)]
		public System.Collections.Generic.List<string> offlineClientGuids {
			get {
				return this.offlineClientGuidsField;
			}
			set {
				this.offlineClientGuidsField = value;
				this.offlineClientGuidsFieldSpecified = true;
			}
		}

		public bool isofflineClientGuidsSet {
			get {
				return offlineClientGuidsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		///  If true, mark all clients as offline
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9710447)]
		public bool markAllClientsOffline {
			get {
				return this.markAllClientsOfflineField;
			}
			set {
				// Assigning false still raises the flag, so an explicit false differs from unset.
				this.markAllClientsOfflineField = value;
				this.markAllClientsOfflineFieldSpecified = true;
			}
		}

		public bool ismarkAllClientsOfflineSet {
			get {
				return markAllClientsOfflineFieldSpecified;
			}
			set { }
		}
        

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 365371814 matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef( "NotifyClientStatusBulkReq",  "JobManagerMsg", 365371814);
        }
        
        public 
        override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits: 16633260 ends in 0, 12000284 in 4 and 9710447 in 7, so each case holds
            // exactly one field.
            switch(fieldId %10) {
                case 0:
                    if(fieldId == 16633260) {
                        if(onlineClientGuids == null) {
                            // An unset list comes back as a new empty list that is not stored in
                            // the field, so adding to it leaves the message unchanged; the false
                            // result marks the field as absent.
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = onlineClientGuids;
                            return onlineClientGuidsFieldSpecified;
                        }
                    }
                break;
                case 4:
                    if(fieldId == 12000284) {
                        if(offlineClientGuids == null) {
                            // Same handling as the online list.
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = offlineClientGuids;
                            return offlineClientGuidsFieldSpecified;
                        }
                    }
                break;
                case 7:
                    if(fieldId == 9710447) {
                            // The bool is boxed and returned even when never set, so callers must
                            // check the returned flag before trusting the false default.
                            fieldValue = markAllClientsOffline;
                            return markAllClientsOfflineFieldSpecified;
                    }
                break;
            }
            
            // Any id not matched above, including a wrong id with a matching digit, goes to the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public 
        override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 16633260) {
                        // The cast throws for a non-null object that is not a List of string;
                        // going through the property raises the flag, even for null.
                        onlineClientGuids = (List<string>) fieldValue;
                        return ;
                    }
                break;
                case 4:
                    if(fieldId == 12000284) {
                        offlineClientGuids = (List<string>) fieldValue;
                        return ;
                    }
                break;
                case 7:
                    if(fieldId == 9710447) {
                        // Unboxing null to bool throws, so this field cannot be cleared through
                        // this path.
                        markAllClientsOffline = (bool) fieldValue;
                        return ;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public 
        override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because there are no map fields, so every id goes to the
            // base.
            switch(fieldId %10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public 
        override object getElementInstance(int fieldId) {
            // Both list fields hold strings, and this returns null for every id, including the two
            // list ids, without consulting the base.
            switch(fieldId % 10) {
            }
            
            return null;
        }

        public 
        override object getMapKeyInstance(int fieldId) {
            // No map fields, so null for every id.
            switch(fieldId % 10) {
            }

            return null;
        }

        public 
        override object getMapValueInstance(int fieldId) {
            // Likewise null for every id, with no base call.
            switch(fieldId % 10) {
            }

            return null;
        }

        public 
        override int getNameToFieldId(string fieldName) {
            // Maps the three property names to their ids; other names go to the base.
            switch(fieldName) {
                case "onlineClientGuids": return 16633260;
                case "offlineClientGuids": return 12000284;
                case "markAllClientsOffline": return 9710447;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public 
        override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0:
                    // The two GUID lists are described as string-typed with the first flag true.
                    // In this file that flag is true only for the list fields.
                    if(fieldId == 16633260) { return new XmlManagedMsg.Fdef( "onlineClientGuids", XmlManagedMsg.PrimitiveType.string_, 16633260, true, false); }
                break;
                case 4:
                    if(fieldId == 12000284) { return new XmlManagedMsg.Fdef( "offlineClientGuids", XmlManagedMsg.PrimitiveType.string_, 12000284, true, false); }
                break;
                case 7:
                    // The bool field is boolean_-typed with both flags false.
                    if(fieldId == 9710447) { return new XmlManagedMsg.Fdef( "markAllClientsOffline", XmlManagedMsg.PrimitiveType.boolean_, 9710447, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public 
        override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> parentAttribs = base.getAllFields();
            // Appends to the list from the base and returns that same list. markAllClientsOffline
            // is added before the two lists, which is not the order of the property declarations.
            parentAttribs.Add(new XmlManagedMsg.Fdef( "markAllClientsOffline", XmlManagedMsg.PrimitiveType.boolean_, 9710447, false, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "onlineClientGuids", XmlManagedMsg.PrimitiveType.string_, 16633260, true, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "offlineClientGuids", XmlManagedMsg.PrimitiveType.string_, 12000284, true, false));
            return parentAttribs;
        }

        public 
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the declared attributes per id. For a known id, an attribute kind the
            // property does not carry returns null instead of going to the base.
            switch(fieldId %10) {
                case 0:
                    if(fieldId == 16633260) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16633260);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields name their XML element explicitly and report
                                // ListAttribute with the element type name String.
                                return new XmlElementAttribute { ElementName="onlineClientGuids", Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if(fieldId == 12000284) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12000284);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { ElementName="offlineClientGuids", Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if(fieldId == 9710447) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9710447);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // markAllClientsOffline is an XML attribute, so it answers
                                // XmlAttributeAttribute and returns null for XmlElementAttribute.
                                return new XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public 
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes; any other kind returns null without asking
            // the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (365371814);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName="JobManager_NotifyClientStatusBulkReq", Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both lists start null, the bool starts false, and all three flags start false.
        /// </summary>
        public NotifyClientStatusBulkReq() {
        }
    }
}
