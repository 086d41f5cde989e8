/*
 * Holds the reply to a property-value request: an attribute value string, an error string and an
 * error code. Each has a Specified flag that its setter raises. Accessors by numeric id switch on
 * the id's last decimal digit, compare the exact id, and fall back to ProcessingInfoBase for ids
 * they do not own. The errorString and errorCode ids, 13334585 and 10268693, are the same as in
 * IGAppMgrGetBackupSetGUIDResp, so code that reads errors by id can treat both replies alike.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(245171542)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValueResp", Namespace="", IsNullable=false)]
	public class IGAppMgrGetInstancePropertyValueResp : global::ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Each Specified flag stays false until its setter runs, so a reply lacking a field can be
		/// told apart from one that carries an empty or zero value.
		/// </summary>
		private string errorStringField;
		public bool errorStringFieldSpecified = false;
		private string attrValField;
		public bool attrValFieldSpecified = false;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember(13334585L)]
		[System.Xml.Serialization.XmlAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(13001584L)]
		[System.Xml.Serialization.XmlAttribute()]
		public string attrVal
		{
			get
			{
				return this.attrValField;
			}
			// Assigning null still sets attrValFieldSpecified to true.
			set
			{
				this.attrValField = value;
				this.attrValFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so the flag is read-only through this property.
		/// </summary>
		public bool isattrValSet
		{
			get
			{
				return this.attrValFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(10268693L)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetInstancePropertyValueResp", "DM2ContentIndexingMsg", 245171542);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainders 3, 4 and 5 come from 10268693, 13001584 and 13334585 and select
			// errorCode, attrVal and errorString; an id with a matching remainder but a different
			// value breaks out to the base class.
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						fieldValue = errorCode; 
						return errorCodeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13001584L)) // attrVal
					{
						// attrVal is returned even when null, and the boolean tells the caller
						// whether it was ever assigned.
						fieldValue = attrVal; 
						return attrValFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						fieldValue = errorString; 
						return errorStringFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						// The object must be a boxed uint; any other boxed numeric type throws
						// InvalidCastException on unboxing.
						errorCode = ((uint)(fieldValue)); 
						
						return;
					}
					break;
				case 4:
					if ((fieldId == 13001584L)) // attrVal
					{
						// A null value is accepted and still raises attrValFieldSpecified.
						attrVal = ((string)(fieldValue)); 
						
						return;
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						errorString = ((string)(fieldValue)); 
						
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so it returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This is the name-to-id map that callers use before getFieldValue or setFieldValue;
		/// unknown or differently cased names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString":
					return 13334585;
				case "attrVal":
					return 13001584;
				case "errorCode":
					return 10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// attrVal is typed string_ while errorString is wstring_, so the two strings are described
		/// with different primitive kinds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
					}
					break;
				case 4:
					if ((fieldId == 13001584L)) // attrVal
					{
						return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The fields are appended after the base fields in the order errorString, attrVal,
		/// errorCode.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// All three fields return only ProtoMember and XmlAttributeAttribute; any other attribute
		/// kind for them yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693L);
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 13001584L)) // attrVal
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13001584L);
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13334585L);
							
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
		/// The ProtoClass id 245171542 and the XmlRoot name must agree with getClassDef and the
		/// attributes on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(245171542L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attr12 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValueResp");
					attr12.Namespace = "";
					attr12.IsNullable = false;
					return attr12;
				default:
					return null;
			}
		}
	}
}
