/*
 * Carries one path entry, the item type of the sourceMediaAgentPathInfo list in
 * MountPathMoveGetMAPathInfoResp: an IdName path, a media agent entity, release and OS type
 * numbers, an OS type string and a reserved int, on ProcessingInfoBase. The four scalar values are
 * XML attributes, and the two class-typed values are child elements. Setters store a value and
 * raise a public flag, which the is...Set properties and getFieldValue report. The
 * Reflection_Markup overrides expose the six fields by numeric id, bucketed on the last decimal
 * digit and then matched exactly, with unmatched ids handed to the base class.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using FieldList = System.Collections.Generic.List<XmlManagedMsg.Fdef>;
    using Fa = XmlManagedMsg.AttributeEnum;
    
#pragma warning disable CS1591
    /// <summary>
    /// ProtoClass 224986771 and the XmlRoot name EVGui_PathInfo are repeated in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [Serializable]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(224986771L)]
	[XmlRoot("EVGui_PathInfo", Namespace="", IsNullable=false)]
	public class PathInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned. While it is null, getFieldValue substitutes a new IdName and
		/// returns false, even if the flag is true.
		/// </summary>
		private IdName pathField;
		/// <summary>
		/// Raised by the path setter and reported both by ispathSet and as the result of
		/// getFieldValue.
		/// </summary>
		public bool pathFieldSpecified;
		
		/// <summary>
		/// Same null rule as path: a null entity is read back through getFieldValue as a new
		/// MediaAgentEntity with false.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		public bool mediaAgentFieldSpecified;
		
		/// <summary>
		/// The int fields read 0 until assigned, so their flags are what separate an explicit 0
		/// from an absent attribute.
		/// </summary>
		private int releaseIdField;
		public bool releaseIdFieldSpecified;
		
		private int intReserveField1Field;
		public bool intReserveField1FieldSpecified;
		
		private int osTypeField;
		public bool osTypeFieldSpecified;
		
		/// <summary>
		/// A null here is passed through getFieldValue unchanged, together with its flag.
		/// </summary>
		private string osTypeStringField;
		public bool osTypeStringFieldSpecified;
		
		/// <summary>
		/// Child element named path, unqualified. Its id 3433509 ends in 9, the only bucket 9 entry
		/// in the reflection switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001113)]
		[XmlManagedMsg.ProtoMember(3433509L)]
		public IdName path {
			get {
				return this.pathField;
			}
			// Assigning null raises the flag as well, after which ispathSet is true but
			// getFieldValue reports an empty IdName and false.
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter keeps the property writable so XmlSerializer will include it; assigned
		/// values are dropped, so the flag cannot be changed through this property.
		/// </summary>
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Child element for the media agent. Its id 15937921 ends in 1 and shares that bucket with
		/// osTypeString.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001112)]
		[XmlManagedMsg.ProtoMember(15937921L)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Root-level XML attribute. Its id 5720962 ends in 2, the bucket it shares with
		/// intReserveField1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001115)]
		[XmlManagedMsg.ProtoMember(5720962L)]
		public int releaseId {
			get {
				return this.releaseIdField;
			}
			set {
				this.releaseIdField = value;
				this.releaseIdFieldSpecified = true;
			}
		}
		
		public bool isreleaseIdSet {
			get {
				return this.releaseIdFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001116)]
		[XmlManagedMsg.ProtoMember(14888612L)]
		public int intReserveField1 {
			get {
				return this.intReserveField1Field;
			}
			// As with every setter here, an assignment of 0 still marks intReserveField1 as
			// present.
			set {
				this.intReserveField1Field = value;
				this.intReserveField1FieldSpecified = true;
			}
		}
		
		public bool isintReserveField1Set {
			get {
				return this.intReserveField1FieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Attribute whose id 15105854 is alone in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001114)]
		[XmlManagedMsg.ProtoMember(15105854L)]
		public int osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Attribute with id 13100271, in bucket 1; no LocaleMsg annotation is attached, unlike the
		/// other properties of the class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13100271L)]
		public string osTypeString {
			get {
				return this.osTypeStringField;
			}
			set {
				this.osTypeStringField = value;
				this.osTypeStringFieldSpecified = true;
			}
		}
		
		public bool isosTypeStringSet {
			get {
				return this.osTypeStringFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		#region Reflection_Markup
        /// <summary>
        /// Reports name, namespace and the ProtoClass number to the reflection engine.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PathInfo", "EVGuiMsg", 224986771);
        }

        /// <summary>
        /// Returns whether a field is set and puts its value in fieldValue. When path or mediaAgent
        /// is null, it comes back as a new empty object with false; the ints and the string come
        /// back as stored, with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For instance, 13100271 % 10 is 1, so the string id reaches case 1, misses the
            // 15937921 test and matches the second one.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) { 
                        if (mediaAgent == null) {
                            // The placeholder is handed to the caller only; mediaAgent itself
                            // stays null.
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified; 
                    } 
                    if (fieldId == 13100271) { 
                        fieldValue = osTypeString;
                        return osTypeStringFieldSpecified; 
                    } 
                    break;
                case 2:
                    if (fieldId == 5720962) { 
                        fieldValue = releaseId;
                        return releaseIdFieldSpecified; 
                    } 
                    if (fieldId == 14888612) {
                        fieldValue = intReserveField1;
                        return intReserveField1FieldSpecified; 
                    } 
                    break;
                case 4:
                    if (fieldId == 15105854) {
                        fieldValue = osType;
                        return osTypeFieldSpecified; 
                    } 
                    break;
                case 9:
                    if (fieldId == 3433509) { 
                        if (path == null) {
                            fieldValue = new EVGuiMsg.IdName();
                            return false;
                        }
                        
                        fieldValue = path;
                        return pathFieldSpecified; 
                    } 
                    break;
            }
            // Ids matching no field of PathInfo are resolved against ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); // ProcessingInfoBase
        }

        /// <summary>
        /// Each write goes through the property setter, so the matching flag is raised. The casts
        /// are direct, so a value of another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) { 
                        mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; 
                        return;
                    } 
                    if (fieldId == 13100271) { 
                        osTypeString = (string)fieldValue; 
                        return;
                    } 
                    break;
                case 2:
                    if (fieldId == 5720962) { 
                        // The (int) unboxing needs a boxed int. A null or a boxed long throws
                        // NullReferenceException or InvalidCastException rather than converting.
                        releaseId = (int)fieldValue; 
                        return;
                    } 
                    if (fieldId == 14888612) { 
                        intReserveField1 = (int)fieldValue; 
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId == 15105854) { 
                        osType = (int)fieldValue; 
                        return;
                    } 
                    break;
                case 9:
                    if (fieldId == 3433509) { 
                        path = (EVGuiMsg.IdName)fieldValue; 
                        return;
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); // ProcessingInfoBase
        }
        

        /// <summary>
        /// PathInfo has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// PathInfo has no list fields, so no element instance is built here; every id returns null
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Map key and value lookups likewise return null for any id without deferring to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            } 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            } 
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; a name not listed, including an inherited field's name, is
        /// answered by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
                case "releaseId":
                    return 5720962;
                case "intReserveField1":
                    return 14888612;
                case "osType":
                    return 15105854;
                case "osTypeString":
                    return 13100271;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is false for all six fields, as for
        /// the non-list fields of MountPathMoveGetMAPathInfoResp, and class_ marks the two
        /// entity-typed ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {  // PathInfo
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);  // CvEntitiesMsg.MediaAgentEntity
                }
                if (fieldId == 13100271) {
                    return new XmlManagedMsg.Fdef("osTypeString", XmlManagedMsg.PrimitiveType.string_, 13100271u, false, false);
                }
                break;
            case 2:
                if (fieldId == 5720962) {  // PathInfo
                    return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962u, false, false);
                }
                if (fieldId == 14888612) {
                    return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.int_, 14888612u, false, false);
                }
                break;
            case 4:
                if (fieldId == 15105854) {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.int_, 15105854u, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509) {  // PathInfo
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.class_, 3433509u, false, false);  // EVGuiMsg.IdName
                }
                break;
            } 
            return base.getFieldDef(fieldId); // .ProcessingInfoBase
        } // getFieldDef
        
        /// <summary>
        /// Appends the six field definitions after those of ProcessingInfoBase. The four
        /// attribute-typed fields come before path and mediaAgent, and each entry must equal what
        /// getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldList = base.getAllFields(); // .ProcessingInfoBase

            // PathInfo

            myFieldList.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962u, false, false));
            myFieldList.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.int_, 14888612u, false, false));
            myFieldList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.int_, 15105854u, false, false));
            myFieldList.Add(new XmlManagedMsg.Fdef("osTypeString", XmlManagedMsg.PrimitiveType.string_, 13100271u, false, false));
            myFieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.class_, 3433509u, false, false));  // EVGuiMsg.IdName
            myFieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));  // CvEntitiesMsg.MediaAgentEntity

            return myFieldList;
        }

        /// <summary>
        /// Rebuilds one property's annotations as new attribute objects: ProtoMember, plus either
        /// XmlElement for path and mediaAgent or XmlAttribute for the four scalar fields. Any other
        /// kind for a matched id, LocaleMsg included, returns null; only unmatched ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Fa attributeName) {
            System.Attribute ret = null;

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(15937921L);
                            return ret;
                            // No element name is given, so XmlSerializer falls back to the member
                            // name, as with the annotation on mediaAgent.
                            case Fa.XmlElementAttribute: ret = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)ret).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    if (fieldId == 13100271) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(13100271L);
                            return ret;
                            case Fa.XmlAttributeAttribute: ret = new System.Xml.Serialization.XmlAttributeAttribute();
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 2:
                    if (fieldId == 5720962) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(5720962L);
                            return ret;
                            case Fa.XmlAttributeAttribute: ret = new System.Xml.Serialization.XmlAttributeAttribute();
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    if (fieldId == 14888612) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(14888612L);
                            return ret;
                            case Fa.XmlAttributeAttribute: ret = new System.Xml.Serialization.XmlAttributeAttribute();
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 4:
                    if (fieldId == 15105854) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(15105854L);
                            return ret;
                            case Fa.XmlAttributeAttribute: ret = new System.Xml.Serialization.XmlAttributeAttribute();
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 9:
                    if (fieldId == 3433509) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(3433509L);
                            return ret;
                            case Fa.XmlElementAttribute: ret = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)ret).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); // ProcessingInfoBase
        }

        /// <summary>
        /// Mirrors the four class-level annotations; an unlisted kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(Fa attributeName) {
            System.Attribute ret = null;
            switch (attributeName) {
                case Fa.ProtoContract: ret = new XmlManagedMsg.ProtoContract();
                return ret;
                case Fa.ProtoClass: ret = new XmlManagedMsg.ProtoClass(224986771L);
                return ret;
                case Fa.SerializableAttribute: ret = new System.SerializableAttribute();
                return ret;
                // Namespace and IsNullable are copied from the class annotation after
                // construction.
                case Fa.XmlRootAttribute: ret = new System.Xml.Serialization.XmlRootAttribute("EVGui_PathInfo");
                ((System.Xml.Serialization.XmlRootAttribute)ret).Namespace = "";
                ((System.Xml.Serialization.XmlRootAttribute)ret).IsNullable = false;
                return ret;
                default: return null;
            }
        }
        #endregion

	}
    
#pragma warning restore CS1591

}
