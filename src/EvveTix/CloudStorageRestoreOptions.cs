/*
 * Describes a message class with three optional restore settings: a destination instance, a
 * file-system flag and a login-override flag. Each property setter records that its value was
 * supplied, and the matching is...Set property reports that record. The overrides give a generic,
 * id-keyed route to the same data. Field ids are matched by first switching on the last decimal
 * digit and then comparing the full id. Any id not matched here is passed to ProcessingInfoBase,
 * except in the element, map-key and map-value factories.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(206175350L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudStorageRestoreOptions", Namespace="", IsNullable=false)]
	public class CloudStorageRestoreOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Together with its Specified flag, tells "never assigned" apart from "assigned null". The
		/// flag becomes true even when null is assigned.
		/// </summary>
		private AppMsg.CloudAppsInstance restoreDestinationField;
		private bool restoreDestinationFieldSpecified;

		private bool restoreToFileSystemField;
		private bool restoreToFileSystemFieldSpecified;

		private bool overrideCloudLoginField;
		private bool overrideCloudLoginFieldSpecified;

		[LocaleMsg(messageId = 1744835261)]
		[ProtoMember(12031136L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppMsg.CloudAppsInstance restoreDestination
		{
			get
			{
				return this.restoreDestinationField;
			}
			set
			{
				this.restoreDestinationField = value;
				this.restoreDestinationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag can only be
		/// raised by assigning restoreDestination, and nothing in this class lowers it again.
		/// </summary>
		public bool isrestoreDestinationSet
		{
			get
			{
				return this.restoreDestinationFieldSpecified;
			}
			set
			{
			}
		}

		[LocaleMsg(messageId = 1744835259)]
		[ProtoMember(6116692L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool restoreToFileSystem
		{
			get
			{
				return this.restoreToFileSystemField;
			}
			set
			{
				this.restoreToFileSystemField = value;
				this.restoreToFileSystemFieldSpecified = true;
			}
		}

		public bool isrestoreToFileSystemSet
		{
			get
			{
				return this.restoreToFileSystemFieldSpecified;
			}
			set
			{
			}
		}

		[LocaleMsg(messageId = 1744835260)]
		[ProtoMember(15360800L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool overrideCloudLogin
		{
			get
			{
				return this.overrideCloudLoginField;
			}
			set
			{
				this.overrideCloudLoginField = value;
				this.overrideCloudLoginFieldSpecified = true;
			}
		}

		public bool isoverrideCloudLoginSet
		{
			get
			{
				return this.overrideCloudLoginFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			 return new Cdef("CloudStorageRestoreOptions", "EvveTix", 206175350);
		} 
		/// <summary>
		/// Returns whether the field was explicitly set and puts its current value into fieldValue.
		/// For example, id 15360800 gives 15360800 % 10 = 0, which enters case 0, where the full id
		/// is checked. An id that shares a last digit but fails the full compare falls through to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == (0 + 15360800)) {fieldValue = this.overrideCloudLogin; return overrideCloudLoginFieldSpecified;}
					 break; 
				case 2: 
					if (fieldId == (0 + 6116692)) {fieldValue = this.restoreToFileSystem; return restoreToFileSystemFieldSpecified;}
					 break; 
				case 6: 
					// A null destination yields a freshly constructed instance and false, even if
					// null was explicitly assigned. Callers therefore never receive null for this
					// field.
					if (fieldId == (0 + 12031136)) {if (this.restoreDestination == null) {fieldValue= new AppMsg.CloudAppsInstance(); return false;} fieldValue = this.restoreDestination; return restoreDestinationFieldSpecified;}
					 break; 
                default:
                    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so each Specified flag is raised. The casts unbox
		/// or convert directly. A null value for a bool field throws NullReferenceException, and a
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == (0 + 15360800)) {this.overrideCloudLogin = (bool) fieldValue; return;}
					 break; 
				case 2: 
					if (fieldId == (0 + 6116692)) {this.restoreToFileSystem = (bool) fieldValue; return;}
					 break; 
				case 6: 
					if (fieldId == (0 + 12031136)) {this.restoreDestination = (AppMsg.CloudAppsInstance) fieldValue; return;}
					 break; 
                default:
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
                default:
                    break;
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class, because this class
		/// declares no collection fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    break;
            }
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    break;
            }
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    break;
            }
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "restoreDestination": return 12031136;
				case "restoreToFileSystem": return 6116692;
				case "overrideCloudLogin": return 15360800;
			}
			return base.getNameToFieldId(fieldName);
		} 
		/// <summary>
		/// Case 2 handles 6116692, because 6116692 % 10 = 2. Case 6 handles 12031136, because
		/// 12031136 % 10 = 6. Both a wrong last digit and a failed full compare end in the base
		/// lookup.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: 
				 	if (fieldId == (0 + 15360800)) { return new Fdef("overrideCloudLogin", PrimitiveType.boolean_, 15360800u, false, false); }
				 	break; 
				case 2: 
				 	if (fieldId == (0 + 6116692)) { return new Fdef("restoreToFileSystem", PrimitiveType.boolean_, 6116692u, false, false); }
				 	break; 
				case 6: 
				 	if (fieldId == (0 + 12031136)) { return new Fdef("restoreDestination", PrimitiveType.@class_, 12031136u, false, false); }
				 	break; 
                default:
                    return base.getFieldDef(fieldId);
            }
			return base.getFieldDef(fieldId);
		} 
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's fields in the order
			// restoreToFileSystem, overrideCloudLogin, restoreDestination. This order differs from
			// the order of the property declarations.
			List<Fdef> All = base.getAllFields();
			All.Add(new Fdef("restoreToFileSystem", PrimitiveType.boolean_, 6116692u, false, false));
			All.Add(new Fdef("overrideCloudLogin", PrimitiveType.boolean_, 15360800u, false, false));
			All.Add(new Fdef("restoreDestination", PrimitiveType.@class_, 12031136u, false, false));
			return All;
		} 
		/// <summary>
		/// For one of this class's ids, an attribute kind the field does not carry returns null
		/// rather than going to the base class. restoreDestination carries an element attribute,
		/// while the two bools carry XML attribute attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == (0 + 15360800)) { if (attributeName == AttributeEnum.LocaleMsgAttribute) { return new LocaleMsgAttribute() {messageId =  1744835260}; } if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15360800L); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
					 break; 
				case 2: 
					if (fieldId == (0 + 6116692)) { if (attributeName == AttributeEnum.LocaleMsgAttribute) { return new LocaleMsgAttribute() {messageId =  1744835259}; } if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6116692L); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
					 break; 
				case 6: 
					if (fieldId == (0 + 12031136)) { if (attributeName == AttributeEnum.LocaleMsgAttribute) { return new LocaleMsgAttribute() {messageId =  1744835261}; } if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12031136L); } if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
					 break; 
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		/// <summary>
		/// Mirrors the class-level attributes declared on the type. Any other attribute kind
		/// returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(206175350L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudStorageRestoreOptions") { Namespace= "", IsNullable= false};
			}
			return null;
		}
	}
}
