/*
 * Carries a response message, built on ProcessingInfoBase, that holds a list of source path
 * entries, a source library entity, a source device entity, a list of destination entries and two
 * reserved values. Each property setter stores its value and raises a paired public flag, which
 * the is...Set properties report. The Reflection_Markup overrides let a generic engine read, write
 * and describe fields by numeric id. An id is bucketed by fieldId % 10 and then matched exactly,
 * and unmatched ids go to the base class for values, names, definitions and field attributes.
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
    /// The ProtoClass number 233854078 appears again in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot name and its empty namespace, so a change here has to
    /// be repeated in both methods.
    /// </summary>
    [Serializable]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(233854078L)]
	[XmlRoot("EVGui_MountPathMoveGetMAPathInfoResp", Namespace="", IsNullable=false)]
	public class MountPathMoveGetMAPathInfoResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value of intReserveFiled1. As an int it reads 0 until assigned, so the flag
		/// beside it is what tells an explicit 0 apart from no value.
		/// </summary>
		private int intReserveFiled1Field;
		/// <summary>
		/// Raised by the property setter and returned by getFieldValue as its result; no code shown
		/// here lowers it again, so once set it stays true.
		/// </summary>
		public bool intReserveFiled1FieldSpecified;
		
		/// <summary>
		/// Null until a list is assigned. While it is null, getFieldValue hands out a fresh empty
		/// list and returns false, whatever the flag says.
		/// </summary>
		private System.Collections.Generic.List<PathInfo> sourceMediaAgentPathInfoField;
		public bool sourceMediaAgentPathInfoFieldSpecified;
		
		/// <summary>
		/// The two entity fields follow the same rule as the lists: a null value makes
		/// getFieldValue return a new empty entity and false.
		/// </summary>
		private CvEntitiesMsg.LibraryEntity sourceLibraryInfoField;
		public bool sourceLibraryInfoFieldSpecified;
		
		private CvEntitiesMsg.DeviceEntity sourceDeviceInfoField;
		public bool sourceDeviceInfoFieldSpecified;
		
		/// <summary>
		/// Unlike the class-typed fields, a null here is returned as is by getFieldValue, together
		/// with the flag, which is true if null was assigned.
		/// </summary>
		private string stringReserveField1Field;
		public bool stringReserveField1FieldSpecified;
		
		/// <summary>
		/// Destination entries. Its id 5782870 ends in 0, so it is the only field of this class in
		/// bucket 0 of the reflection switches.
		/// </summary>
		private System.Collections.Generic.List<DestDeviceAndMAInfo> destMediaAgentPathInfoField;
		public bool destMediaAgentPathInfoFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element; the
		/// ProtoMember id 15090422 must match the id used in each Reflection_Markup method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001110)]
		[XmlManagedMsg.ProtoMember(15090422L)]
		public int intReserveFiled1 {
			get {
				return this.intReserveFiled1Field;
			}
			// Any assignment, including 0, marks the value as present; setFieldValue also routes
			// through here, so reflective writes raise the flag too.
			set {
				this.intReserveFiled1Field = value;
				this.intReserveFiled1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag. The empty setter makes the property read/write, which XmlSerializer
		/// needs before it includes a public property; whatever is assigned is discarded, so the
		/// flag cannot be changed through this property.
		/// </summary>
		public bool isintReserveFiled1Set {
			get {
				return this.intReserveFiled1FieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
		/// sourceMediaAgentPathInfo element with no wrapping element; the List annotation names the
		/// item type that getElementInstance builds for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.PathInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=0x7700110E)]
		[XmlManagedMsg.ProtoMember(1677967L)]
		public System.Collections.Generic.List<PathInfo> sourceMediaAgentPathInfo {
			get {
				return this.sourceMediaAgentPathInfoField;
			}
			set {
				// Assigning null still raises the flag. Readers using getFieldValue then see an
				// empty list and false, while issourceMediaAgentPathInfoSet returns true.
				this.sourceMediaAgentPathInfoField = value;
				this.sourceMediaAgentPathInfoFieldSpecified = true;
			}
		}
		
		public bool issourceMediaAgentPathInfoSet {
			get {
				return this.sourceMediaAgentPathInfoFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element named sourceLibraryInfo; its id 6871278 ends
		/// in 8, the bucket that getFieldValue and setFieldValue use for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=0x7700110F)]
		[XmlManagedMsg.ProtoMember(6871278L)]
		public CvEntitiesMsg.LibraryEntity sourceLibraryInfo {
			get {
				return this.sourceLibraryInfoField;
			}
			set {
				this.sourceLibraryInfoField = value;
				this.sourceLibraryInfoFieldSpecified = true;
			}
		}
		
		public bool issourceLibraryInfoSet {
			get {
				return this.sourceLibraryInfoFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element; its id 11139743 ends in 3, and it is the
		/// only field of the class in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11139743L)]
		public CvEntitiesMsg.DeviceEntity sourceDeviceInfo {
			get {
				return this.sourceDeviceInfoField;
			}
			set {
				this.sourceDeviceInfoField = value;
				this.sourceDeviceInfoFieldSpecified = true;
			}
		}
		
		public bool issourceDeviceInfoSet {
			get {
				return this.sourceDeviceInfoFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Another root attribute. Its id 15281602 ends in 2 like intReserveFiled1, so both share
		/// case 2 and are told apart by exact comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=0x77001111)]
		[XmlManagedMsg.ProtoMember(15281602L)]
		public string stringReserveField1 {
			get {
				return this.stringReserveField1Field;
			}
			set {
				this.stringReserveField1Field = value;
				this.stringReserveField1FieldSpecified = true;
			}
		}
		
		public bool isstringReserveField1Set {
			get {
				return this.stringReserveField1FieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		
		/// <summary>
		/// Flattened like sourceMediaAgentPathInfo: one destMediaAgentPathInfo element per item,
		/// with items created through getElementInstance for id 5782870.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.DestDeviceAndMAInfo")]
		[XmlManagedMsg.ProtoMember(5782870L)]
		public System.Collections.Generic.List<DestDeviceAndMAInfo> destMediaAgentPathInfo {
			get {
				return this.destMediaAgentPathInfoField;
			}
			set {
				this.destMediaAgentPathInfoField = value;
				this.destMediaAgentPathInfoFieldSpecified = true;
			}
		}
		
		public bool isdestMediaAgentPathInfoSet {
			get {
				return this.destMediaAgentPathInfoFieldSpecified;
			}
			set {
                // Disable serialization removal
			}
		}
		#region Reflection_Markup
        /// <summary>
        /// Identifies the class to the reflection engine by name, namespace and the same number
        /// given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathMoveGetMAPathInfoResp", "EVGuiMsg", 233854078);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. Class and list
        /// fields that are null yield a new empty instance and false. Int and string fields yield
        /// their current value with the flag, so an unset int comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before exact matching. For example, 15090422 %
            // 10 is 2, so that id lands in case 2 and is compared against 15090422 and 15281602.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782870) { 
                        if (destMediaAgentPathInfo == null) {
                            // A placeholder list is returned so the caller does not receive null
                            // here; it is not stored back in the property.
                            fieldValue = new List<EVGuiMsg.DestDeviceAndMAInfo>();
                            return false;
                        }
                        
                        fieldValue = destMediaAgentPathInfo;
                        return destMediaAgentPathInfoFieldSpecified; 
                    } 
                    break;
                case 2:
                    if (fieldId == 15090422) {
                        fieldValue = intReserveFiled1;
                        return intReserveFiled1FieldSpecified; 
                    } 
                    if (fieldId == 15281602) { 
                        fieldValue = stringReserveField1;
                        return stringReserveField1FieldSpecified; 
                    } 
                    break;
                case 3:
                    if (fieldId == 11139743) { 
                        if (sourceDeviceInfo == null) {
                            fieldValue = new CvEntitiesMsg.DeviceEntity();
                            return false;
                        }
                        
                        fieldValue = sourceDeviceInfo;
                        return sourceDeviceInfoFieldSpecified; 
                    } 
                    break;
                case 7:
                    if (fieldId == 1677967) {  // EVGui_MountPathMoveGetMAPathInfoResp
                        if (sourceMediaAgentPathInfo == null) {
                            fieldValue = new List<EVGuiMsg.PathInfo>();
                            return false;
                        }
                        
                        fieldValue = sourceMediaAgentPathInfo;
                        return sourceMediaAgentPathInfoFieldSpecified; 
                    } 
                    break;
                case 8:
                    if (fieldId == 6871278) { 
                        if (sourceLibraryInfo == null) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        
                        fieldValue = sourceLibraryInfo;
                        return sourceLibraryInfoFieldSpecified; 
                    } 
                    break;
            }
            // Ids not found above fall through to the ProcessingInfoBase fields, including ids
            // whose bucket matches but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue); // ProcessingInfoBase
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each write also raises the matching
        /// flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782870) { 
                        // The direct cast throws InvalidCastException if fieldValue is not a List
                        // of DestDeviceAndMAInfo; a null passes and is stored.
                        destMediaAgentPathInfo = (List<EVGuiMsg.DestDeviceAndMAInfo>)fieldValue; 
                        return;
                    } 
                    break;
                case 2:
                    if (fieldId == 15090422) { 
                        // Unboxing to int accepts only a boxed int: a boxed long or a null throws
                        // rather than converting.
                        intReserveFiled1 = (int)fieldValue; 
                        return;
                    } 
                    if (fieldId == 15281602) { 
                        stringReserveField1 = (string)fieldValue; 
                        return;
                    } 
                    break;
                case 3:
                    if (fieldId == 11139743) { 
                        sourceDeviceInfo = (CvEntitiesMsg.DeviceEntity)fieldValue; 
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 1677967) {  // EVGui_MountPathMoveGetMAPathInfoResp
                        sourceMediaAgentPathInfo = (List<EVGuiMsg.PathInfo>)fieldValue; 
                        return;
                    } 
                    break;
                case 8:
                    if (fieldId == 6871278) { 
                        sourceLibraryInfo = (CvEntitiesMsg.LibraryEntity)fieldValue; 
                        return;
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); // ProcessingInfoBase
        }
        

        /// <summary>
        /// The class declares no map fields, so the empty switch adds nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, for example a PathInfo for id
        /// 1677967, whose bucket is 7. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 5782870) 
                        return new EVGuiMsg.DestDeviceAndMAInfo();
                    return null;
                case 7: 
                    if (fieldId == 1677967) 
                        return new EVGuiMsg.PathInfo();
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map instance lookups return null for every id and do
        /// not defer to the base class.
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
        /// Maps a property name to its id with a case-sensitive string switch; names of inherited
        /// fields, and unknown names, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "intReserveFiled1":
                    return 15090422;
                case "sourceMediaAgentPathInfo":
                    return 1677967;
                case "sourceLibraryInfo":
                    return 6871278;
                case "sourceDeviceInfo":
                    return 11139743;
                case "stringReserveField1":
                    return 15281602;
                case "destMediaAgentPathInfo":
                    return 5782870;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef describing one field. The fourth argument is true exactly for the
        /// two list fields, and class_ is used for both entity and list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5782870) {  // EVGui_MountPathMoveGetMAPathInfoResp
                    return new XmlManagedMsg.Fdef("destMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.class_, 5782870u, true, false);  // EVGuiMsg.DestDeviceAndMAInfo
                }
                break;
            case 2:
                if (fieldId == 15090422) {
                    return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.int_, 15090422u, false, false);
                }
                if (fieldId == 15281602) {
                    return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.string_, 15281602u, false, false);
                }
                break;
            case 3:
                if (fieldId == 11139743) {  // EVGui_MountPathMoveGetMAPathInfoResp
                    return new XmlManagedMsg.Fdef("sourceDeviceInfo", XmlManagedMsg.PrimitiveType.class_, 11139743u, false, false);  // CvEntitiesMsg.DeviceEntity
                }
                break;
            case 7:
                if (fieldId == 1677967) {  // EVGui_MountPathMoveGetMAPathInfoResp
                    return new XmlManagedMsg.Fdef("sourceMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.class_, 1677967u, true, false);  // EVGuiMsg.PathInfo
                }
                break;
            case 8:
                if (fieldId == 6871278) {  // EVGui_MountPathMoveGetMAPathInfoResp
                    return new XmlManagedMsg.Fdef("sourceLibraryInfo", XmlManagedMsg.PrimitiveType.class_, 6871278u, false, false);  // CvEntitiesMsg.LibraryEntity
                }
                break;
            } 
            return base.getFieldDef(fieldId); // .ProcessingInfoBase
        } // getFieldDef
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per property, so inherited fields
        /// come first; the entries must match those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldList = base.getAllFields(); // .ProcessingInfoBase

            // EVGui_MountPathMoveGetMAPathInfoResp

            myFieldList.Add(new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.int_, 15090422u, false, false));
            myFieldList.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.string_, 15281602u, false, false));
            myFieldList.Add(new XmlManagedMsg.Fdef("sourceMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.class_, 1677967u, true, false));  // EVGuiMsg.PathInfo
            myFieldList.Add(new XmlManagedMsg.Fdef("sourceLibraryInfo", XmlManagedMsg.PrimitiveType.class_, 6871278u, false, false));  // CvEntitiesMsg.LibraryEntity
            myFieldList.Add(new XmlManagedMsg.Fdef("sourceDeviceInfo", XmlManagedMsg.PrimitiveType.class_, 11139743u, false, false));  // CvEntitiesMsg.DeviceEntity
            myFieldList.Add(new XmlManagedMsg.Fdef("destMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.class_, 5782870u, true, false));  // EVGuiMsg.DestDeviceAndMAInfo

            return myFieldList;
        }

        /// <summary>
        /// Builds a new attribute object on every call to mirror the annotations of one property.
        /// For a matched id, only ProtoMember, the XmlElement or XmlAttribute kind, and
        /// ListAttribute for lists are produced. Any other kind, LocaleMsg included, returns null
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Fa attributeName) {
            System.Attribute ret = null;

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782870) { 
                        switch (attributeName) {
                            case Fa.ListAttribute: ret = new XmlManagedMsg.ListAttribute("EVGuiMsg.DestDeviceAndMAInfo");
                            return ret;
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(5782870L);
                            return ret;
                            // List fields pass the element name explicitly, matching the property
                            // annotation; non-list elements use the parameterless constructor,
                            // which lets XmlSerializer use the member name.
                            case Fa.XmlElementAttribute: ret = new System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo");
                            ((System.Xml.Serialization.XmlElementAttribute)ret).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 2:
                    if (fieldId == 15090422) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(15090422L);
                            return ret;
                            case Fa.XmlAttributeAttribute: ret = new System.Xml.Serialization.XmlAttributeAttribute();
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    if (fieldId == 15281602) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(15281602L);
                            return ret;
                            case Fa.XmlAttributeAttribute: ret = new System.Xml.Serialization.XmlAttributeAttribute();
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 3:
                    if (fieldId == 11139743) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(11139743L);
                            return ret;
                            case Fa.XmlElementAttribute: ret = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)ret).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 7:
                    if (fieldId == 1677967) { 
                        switch (attributeName) {
                            case Fa.ListAttribute: ret = new XmlManagedMsg.ListAttribute("EVGuiMsg.PathInfo");
                            return ret;
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(1677967L);
                            return ret;
                            case Fa.XmlElementAttribute: ret = new System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo");
                            ((System.Xml.Serialization.XmlElementAttribute)ret).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ret;
                            default: return null;
                        } // switch (attributeName)
                    } 
                    break;
                case 8:
                    if (fieldId == 6871278) { 
                        switch (attributeName) {
                            case Fa.ProtoMember: ret = new XmlManagedMsg.ProtoMember(6871278L);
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
        /// Recreates the four class-level annotations on request; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(Fa attributeName) {
            System.Attribute ret = null;
            switch (attributeName) {
                case Fa.ProtoContract: ret = new XmlManagedMsg.ProtoContract();
                return ret;
                case Fa.ProtoClass: ret = new XmlManagedMsg.ProtoClass(233854078L);
                return ret;
                case Fa.SerializableAttribute: ret = new System.SerializableAttribute();
                return ret;
                // Namespace and IsNullable are set after construction to mirror the XmlRoot
                // annotation on the class.
                case Fa.XmlRootAttribute: ret = new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoResp");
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
