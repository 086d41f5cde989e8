/*
 * Defines a serializable message that carries an extension string and an operation type on top of
 * ProcessingInfoBase. Every field has a numeric id. The generic accessors below look a field up
 * first by the id's last decimal digit and then by the exact id, and pass any id they don't own to
 * the base class. Each property setter also raises a public Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default one.
 */
using System;
namespace SRMReportsMsg
{
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50331684)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryExtension", Namespace="", IsNullable=false)]
	public class ModifiedRSFileCategoryExtension : ProcessingInfoBase
	{
		/// <summary>
		/// Returns the name, namespace and class id 50331684; the id matches the ProtoClass
		/// attribute above, so the two must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModifiedRSFileCategoryExtension", "SRMReportsMsg", 50331684);
		}


		private string extensionField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8199231)]
		public string extension
		{
			get { return this.extensionField; }
			// Any assignment, including null, marks the field as specified; no code here clears
			// the flag except writing extensionFieldSpecified directly.
			set { this.extensionField = value; extensionFieldSpecified = true; }
		}
		

		public bool isextensionSet
		{
			get { return extensionFieldSpecified; }
			// The empty setter discards the value, so this property only reads the flag.
			set { }
		}
		public bool extensionFieldSpecified;
		CommonMsg.OperationType opTypeField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		public CommonMsg.OperationType opType
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; opTypeFieldSpecified = true; }
		}
		

		public bool isopTypeSet
		{
			get { return opTypeFieldSpecified; }
			set { }
		}
		public bool opTypeFieldSpecified;

		
		/// <summary>
		/// The outer switch takes fieldId % 10 and the inner one the exact id: 8199231 % 10 = 1 and
		/// 12335291 % 10 = 1, so both fields sit under case 1. Any other id drops through to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8199231:
							fieldValue = this.extension;
							
							// fieldValue is filled even when the field was never assigned; the
							// returned flag is what says whether the value is real.
							return extensionFieldSpecified;
						
						case 12335291:
							fieldValue = this.opType;
							
							return opTypeFieldSpecified;
						
					}
					break;
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue, but writes through the properties so
		/// that the Specified flags are raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8199231:
							this.extension = (string)fieldValue;
							return;
						
						case 12335291:
							// Unboxing needs a boxed OperationType, so a null fieldValue throws
							// here, while a null string for extension is accepted and still marks
							// it set.
							this.opType = (CommonMsg.OperationType)fieldValue;
							return;
						
					}
					break;
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
			
		}


		/// <summary>
		/// No field here is a map, so the empty switch never matches and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			
		}


		/// <summary>
		/// With no list fields, every id gets null, and unlike the other lookups this one never
		/// asks the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			
			return null;
			
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			
			return null;
			
		}


		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			
			return null;
			
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "extension"	: return 8199231;
				case "opType"	: return 12335291;
				
			}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8199231 : return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231, false, false);
						case 12335291 : return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
						
					}
					break;
				
			}
			
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends this class's fields after the inherited ones, in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			
			fieldDefs.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
			
			return fieldDefs;
			
		}
		
		/// <summary>
		/// Builds new attribute objects on each call to match the ones declared on the property;
		/// asking a known field for any other attribute kind gives null, not the base class's
		/// answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8199231:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(8199231);
										return attribute;
									}
								default: return null;
							}
							
						
						case 12335291:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(12335291);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
			
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331684);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryExtension") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
