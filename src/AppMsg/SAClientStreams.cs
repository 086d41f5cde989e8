/*
 * Defines a message that pairs a client entity with an integer stream value, each with a flag that
 * its property setter raises. Generic code reads, writes and describes the fields by integer id:
 * names resolve to ids, and each id lookup switches on fieldId % 10 and then checks the exact id,
 * deferring unknown ids to the base class. The stream field starts at 1, matching its DefaultValue
 * attribute, but still reports itself as unset until assigned.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{
	
	#region  Data Messages 
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519327482L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams", Namespace="", IsNullable=false)]
	public class SAClientStreams : ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientEntity saClientField;
		
		private bool saClientFieldSpecified;
		
		/// <summary>
		/// Starts at 1 so the property returns the declared default before anything is assigned;
		/// since streamFieldSpecified stays false, getFieldValue then yields 1 with a false result.
		/// </summary>
		private int streamField = 1;
		
		/// <summary>
		/// Raised only by the stream setter, even when 1 is assigned again, which lets callers tell
		/// an explicit 1 from the default.
		/// </summary>
		private bool streamFieldSpecified;
		
		[XmlManagedMsg.Text(text="SA Client")]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312779)]
		[XmlManagedMsg.ProtoMember(14384057L)]
		public CvEntitiesMsg.ClientEntity saClient 
		{
			get 
			{
				return this.saClientField;
			}
			set 
			{
		 		this.saClientField = value;
		 		this.saClientFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool issaClientSet
		{
			get {
				return this.saClientFieldSpecified;
			}
			set {}
		}
		
		
		/// <summary>
		/// Carries no Text attribute, unlike saClient, so getFieldAttribute returns null when asked
		/// for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=1)]
		[XmlManagedMsg.LocaleMsg(messageId=36312780)]
		[XmlManagedMsg.ProtoMember(13979520L)]
		public int stream 
		{
			get 
			{
				return this.streamField;
			}
			set 
			{
		 		this.streamField = value;
		 		this.streamFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool isstreamSet
		{
			get {
				return this.streamFieldSpecified;
			}
			set {}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SAClientStreams", "AppMsg", 519327482);
		}
		
		// Field accessor
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13979520 % 10 = 0 and 14384057 % 10 = 7 pick the two cases; the exact comparison
			// inside guards against other ids with the same final digit.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 13979520)
					{
						// The int is boxed into fieldValue; the result is the assignment flag, not
						// a comparison with the default.
						fieldValue = stream;
						return this.streamFieldSpecified;
			        }
					break;
				case 7:
					if (fieldId == 14384057)
					{
						// A null saClient is replaced in fieldValue by a new empty entity and
						// reported unset, even when null was assigned explicitly.
						if (saClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = saClient;
						return this.saClientFieldSpecified;
			        }
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 13979520)
					{
						// Unboxing needs a boxed int: null throws NullReferenceException and a
						// boxed long or other type throws InvalidCastException. Going through the
						// property raises streamFieldSpecified.
						this.stream = (int)fieldValue;
						return;
			        }
					break;
				case 7:
					if (fieldId == 14384057)
					{
						this.saClient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
			        }
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// Maps
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Collections
		public override object getElementInstance(int fieldId)
		{
			// No collection fields; always null, and the base class is not consulted.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Maps
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Accessors
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive; any other name goes to the base class.
			switch(fieldName)
			{
				case "saClient":
					return 14384057;
				case "stream":
					return 13979520;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 13979520)
					{
						return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520, false, false);
			        }
					break;
				case 7:
					if (fieldId == 14384057)
					{
						return new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.class_, 14384057, false, false);
			        }
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			
			// Appended after the base definitions, stream before saClient.
			fieldDefs.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.class_, 14384057, false, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 13979520)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Reports the same default, 1, that initialises streamField; change
							// both together.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute defaultValueAttr = new XmlManagedMsg.DefaultValueAttribute();
								defaultValueAttr.defaultValue = 1;
								return defaultValueAttr;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312780;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13979520L);
						}
						return null;
			        }
					break;
				case 7:
					if (fieldId == 14384057)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "SA Client";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312779;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14384057L);
						}
						return null;
			        }
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Attribute kinds not listed return null without asking the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519327482L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			return null;
		}
	}
	#endregion
}
