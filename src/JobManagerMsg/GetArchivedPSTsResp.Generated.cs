/*
 * Carries the reply to a request for archived PST data: a PSTArch_Reports payload and a
 * GenericResp error. Each field is paired with a flag that its setter raises. Besides the XML and
 * ProtoMember attributes on the properties, the class overrides ProcessingInfoBase hooks that
 * read, write, describe and name its fields by numeric id. Each id-based hook first switches on
 * the id's last decimal digit and then compares the full id. Any id it does not own goes to the
 * base class, which handles the inherited fields.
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
	///  Reply of JOBMGR_GET_ARCHIVED_PSTS
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(358093834)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsResp", Namespace="", IsNullable=false)]
	public class GetArchivedPSTsResp : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Backing store for PSTFileInfo; stays null until something is assigned.
		/// </summary>
		private PSTArch_Reports PSTFileInfoField;
		/// <summary>
		/// Raised by the PSTFileInfo setter, even for a null value, and never lowered in this
		/// class; getFieldValue and isPSTFileInfoSet report it as the field's presence.
		/// </summary>
		private bool PSTFileInfoFieldSpecified;
		private GenericResp errorField;
		/// <summary>
		/// Same rule as the PSTFileInfo flag, but for error.
		/// </summary>
		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12192283)]
		public PSTArch_Reports PSTFileInfo {
			get {
				return this.PSTFileInfoField;
			}
			set {
				// Any assignment, including null, marks the field present, and nothing here
				// returns it to unset.
				this.PSTFileInfoField = value;
				this.PSTFileInfoFieldSpecified = true;
			}
		}

		public bool isPSTFileInfoSet {
			get {
				return PSTFileInfoFieldSpecified;
			}
			// The empty setter throws away whatever is assigned, so the flag changes only through
			// PSTFileInfo.
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			// Ignores assignments, as the PSTFileInfo counterpart does.
			set { }
		}
        

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 358093834 matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef( "GetArchivedPSTsResp",  "JobManagerMsg", 358093834);
        }
        
        public 
        override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit: 12192283 % 10 is 3 and 12898824 % 10 is 4, so each
            // case checks only ids that end in that digit.
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 12192283) {
                        // When the field is null, the caller still gets a fresh empty
                        // PSTArch_Reports, but the false result marks it as absent.
                        if(PSTFileInfo == null) {
                            fieldValue = new PSTArch_Reports();
                            return false;
                        } else {
                            fieldValue = PSTFileInfo;
                            // The field is written only through the setter, so a non-null value
                            // here means the flag is true.
                            return PSTFileInfoFieldSpecified;
                        }
                    }
                break;
                case 4:
                    if(fieldId == 12898824) {
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                break;
            }
            
            // Ids not matched above go to the base, including an id whose digit matches but whose
            // full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public 
        override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 12192283) {
                        // The cast throws for a non-null object of another type; assigning through
                        // the property raises the Specified flag, even for null.
                        PSTFileInfo = (PSTArch_Reports) fieldValue;
                        return ;
                    }
                break;
                case 4:
                    if(fieldId == 12898824) {
                        error = (GenericResp) fieldValue;
                        return ;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public 
        override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class has no map fields, so every id goes to
            // the base.
            switch(fieldId %10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public 
        override object getElementInstance(int fieldId) {
            // No list or map fields exist here, so these three element and map factories return
            // null for every id and never ask the base class.
            switch(fieldId % 10) {
            }
            
            return null;
        }

        public 
        override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        public 
        override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        public 
        override int getNameToFieldId(string fieldName) {
            // Maps the property names to their ids; any other name goes to the base.
            switch(fieldName) {
                case "PSTFileInfo": return 12192283;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public 
        override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    // Both fields are described as class-typed, with both trailing flags false.
                    if(fieldId == 12192283) { return new XmlManagedMsg.Fdef( "PSTFileInfo", XmlManagedMsg.PrimitiveType.class_, 12192283, false, false); }
                break;
                case 4:
                    if(fieldId == 12898824) { return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public 
        override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's two fields to the list the base returns and hands back that
            // same list, so inherited fields come first.
            List<XmlManagedMsg.Fdef> parentAttribs = base.getAllFields();
            parentAttribs.Add(new XmlManagedMsg.Fdef( "PSTFileInfo", XmlManagedMsg.PrimitiveType.class_, 12192283, false, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return parentAttribs;
        }

        public 
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property. For a known id, an attribute kind
            // not declared on that property yields null instead of a base lookup.
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 12192283) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12192283);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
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
            // Mirrors the four class-level attributes; any other kind returns null without
            // consulting the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (358093834);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName="JobManager_GetArchivedPSTsResp", Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// All fields start null and all flags start false, so every isXSet property reads false
        /// until a setter runs.
        /// </summary>
        public GetArchivedPSTsResp() {
        }
    }
}
