/*
 * Defines a message with three optional fields: a job number, a job status number and a request
 * string. Each field is backed by a value and a flag that records whether it was ever assigned.
 * Besides normal property access, the class answers a reflection-like protocol inherited from
 * ProcessingInfoBase. Fields are addressed by numeric ids, read and written through getFieldValue
 * and setFieldValue, described by Fdef and rebuilt attribute objects, and resolved from names by
 * getNameToFieldId. Each override handles its own ids first and passes any other id to the base
 * class, so inherited fields stay reachable through the same calls.
 */
using System;
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(205061071)]
    public class DoPostJobCompletionActions : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the job number; it stays zero until assigned and is only meaningful when
		/// jobIDFieldSpecified is true.
		/// </summary>
		private int jobIDField;

		/// <summary>
		/// Set to true by the jobID setter and never reset here, so assigning zero still counts as
		/// present.
		/// </summary>
		private bool jobIDFieldSpecified;

		private int jobStatusField;

		private bool jobStatusFieldSpecified;

		private string xmlRequestField;

		private bool xmlRequestFieldSpecified;

		/// <summary>
		/// The same id appears in ProtoMember here and in every lookup method below; changing one
		/// without the others breaks id-based access to this field.
		/// </summary>
		[ProtoMember(633240)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int jobID {
			get {
				return this.jobIDField;
			}
			// Writing through the setter is what marks the field present; setFieldValue assigns
			// through this setter, so id-based writes mark it too.
			set {
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag can only become true by assigning jobID and
		/// can never be cleared through this property.
		/// </summary>
		public bool isjobIDSet {
			get {
				return this.jobIDFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(5101071)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int jobStatus {
			get {
				return this.jobStatusField;
			}
			set {
				this.jobStatusField = value;
				this.jobStatusFieldSpecified = true;
			}
		}
		
		public bool isjobStatusSet {
			get {
				return this.jobStatusFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(1491576)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string xmlRequest {
			get {
				return this.xmlRequestField;
			}
			set {
				this.xmlRequestField = value;
				this.xmlRequestFieldSpecified = true;
			}
		}
		
		public bool isxmlRequestSet {
			get {
				return this.xmlRequestFieldSpecified;
			}
			set {
			}
		}


        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("DoPostJobCompletionActions", "EvveTix", 205061071);
        }

        /// <summary>
        /// Returns whether the field was assigned and puts its current value in fieldValue; an
        /// unassigned int field still yields its zero value. The last digit of the id picks a case
        /// and the full id is then checked: 633240 gives 0 and matches jobID, while any other id
        /// ending in 0 falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 0:
                if (fieldId == 633240) {
                    fieldValue = (object)jobID;
                    return jobIDFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 5101071) {
                    fieldValue = (object)jobStatus;
                    return jobStatusFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1491576) {
                    // A null string is passed back as is; the return value, not fieldValue, tells
                    // whether it was set.
                    fieldValue = xmlRequest;
                    return xmlRequestFieldSpecified;
                }
                break;
            default: break;
            }


            // Ids not owned by this class end here, including negative ids, whose remainder is
            // negative and so hits the default case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's exact type. For the int fields, unboxing a null or a
        /// differently typed box such as a long throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 0:
                if (fieldId == 633240) {
                    jobID = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 5101071) {
                    jobStatus = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 1491576) {
                    xmlRequest = (string)fieldValue;
                    return;
                }
                break;
            default: break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Declares no collection fields, so it returns null for every id without asking the base
        /// class; the map key and value lookups below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }
        

        /// <summary>
        /// Maps a field's name to its id with an exact, case-sensitive match; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobID": return 633240;
            case "jobStatus": return 5101071;
            case "xmlRequest": return 1491576;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, identical to the entry getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 0:
                if (fieldId == 633240) {
                    return new Fdef("jobID", PrimitiveType.int_, 633240, false, false);
                }
                break;
            case 1:
                if (fieldId == 5101071) {
                    return new Fdef("jobStatus", PrimitiveType.int_, 5101071, false, false);
                }
                break;
            case 6:
                if (fieldId == 1491576) {
                    return new Fdef("xmlRequest", PrimitiveType.string_, 1491576, false, false);
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base list contains, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("jobID", PrimitiveType.int_, 633240, false, false));
            fl.Add(new Fdef("jobStatus", PrimitiveType.int_, 5101071, false, false));
            fl.Add(new Fdef("xmlRequest", PrimitiveType.string_, 1491576, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. A known id asked for
        /// an attribute it does not carry gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 0:
                if (fieldId == 633240) {
                   switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(633240);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            case 1:
                if (fieldId == 5101071) {
                   switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(5101071);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            case 6:
                if (fieldId == 1491576) {
                   switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(1491576);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any other attribute kind yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {

            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(205061071);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                return null;
            }
        }
    }
}
