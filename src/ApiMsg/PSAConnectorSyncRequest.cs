/*
 * Defines a request message that carries two strings, webhookXml and connectorXml, both serialized
 * as XML attributes. Each setter records that its value was assigned, and the integer-ID overrides
 * from ProcessingInfoBase get, set and describe the two fields by bucketing the ID on its last
 * decimal digit and then matching it exactly, handing unknown IDs to the base class. The ID
 * literals appear in the property attributes and in every lookup method, so they must stay in
 * step.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
namespace ApiMsg
	{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1984642213)]
	[XmlRoot("Api_PSAConnectorSyncRequest", Namespace="", IsNullable=false)]
	public class PSAConnectorSyncRequest : ProcessingInfoBase
		{
		/// <summary>
		/// The Specified flags are set by the property setters, including when null is assigned,
		/// and are never cleared here.
		/// </summary>
		private string webhookXmlField;
		private bool webhookXmlFieldSpecified;
		private string connectorXmlField;
		private bool connectorXmlFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(9878048)]
		public string webhookXml
			{
			get
				{ return this.webhookXmlField;}
			set
				{ this.webhookXmlField = value;
				  this.webhookXmlFieldSpecified = true;
				 }
			}
		/// <summary>
		/// The setter discards any value, so the flag changes only when webhookXml is assigned.
		/// </summary>
		public bool iswebhookXmlSet
			{
			get {return this.webhookXmlFieldSpecified;}
			set {}
			}

		[XmlAttribute()]
		[ProtoMember(16114826)]
		public string connectorXml
			{
			get
				{ return this.connectorXmlField;}
			set
				{ this.connectorXmlField = value;
				  this.connectorXmlFieldSpecified = true;
				 }
			}
		public bool isconnectorXmlSet
			{
			get {return this.connectorXmlFieldSpecified;}
			set {}
			}

		public override Cdef getClassDef()
			{
			  return new Cdef("PSAConnectorSyncRequest", "ApiMsg", 1984642213);
			}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Example: 16114826 % 10 is 6 and 9878048 % 10 is 8, so each ID has its own case and
			// is then compared exactly.
			switch(fieldId % 10)
			  {
			  case 6:
				{
				  if (fieldId == 16114826) {
				     fieldValue = this.connectorXml;
				     // Unlike class-typed fields, a null string is returned as is, together with
				     // the Specified flag, which is true if null was explicitly assigned.
				     return this.connectorXmlFieldSpecified;
				  }
				  break;
				}
			  case 8:
				{
				  if (fieldId == 9878048) {
				     fieldValue = this.webhookXml;
				     return this.webhookXmlFieldSpecified;
				  }
				  break;
				}
			  }
			   return base.getFieldValue(fieldId, ref fieldValue);
			}

		public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch(fieldId % 10)
			  {
			  case 6:
				{
				 if (fieldId == 16114826) {
					// The cast accepts null; any non-string value throws InvalidCastException.
					this.connectorXml= (string) fieldValue;
				     return;
				  }
				  break;
				}
			  case 8:
				{
				 if (fieldId == 9878048) {
					this.webhookXml= (string) fieldValue;
				     return;
				  }
				  break;
				}
			  }
				base.setFieldValue(fieldId, fieldValue);
			}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
				object fieldValueContent)
			{
			// With no map or list fields, these empty switches match nothing; map entries go to
			// the base class and the factories return null.
			switch(fieldId % 10)
			   {
			   }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		public override Object getElementInstance(int fieldId)
			{
			switch(fieldId % 10)
			   {
			   }
			return null;
			}
		public override Object getMapKeyInstance(int fieldId)
			{
			switch(fieldId % 10)
			   {
			   }
			return null;
			}
		public override Object getMapValueInstance(int fieldId)
			{
			switch(fieldId % 10)
			   {
			   }
			return null;
			}

		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
					case "webhookXml": return 9878048;
					case "connectorXml": return 16114826;
					default: return base.getNameToFieldId(fieldName);
				}
			}
		public override Fdef getFieldDef(int fieldId)
			{
			switch(fieldId % 10)
			  {
			  case 6:
				{
				  if (fieldId == 16114826) {
				     return new Fdef("connectorXml", XmlManagedMsg.PrimitiveType.string_,
				             16114826, false, false);
				  }
				  break;
				}
			  case 8:
				{
				  if (fieldId == 9878048) {
				     return new Fdef("webhookXml", XmlManagedMsg.PrimitiveType.string_,
				             9878048, false, false);
				  }
				  break;
				}
			  }
			   return base.getFieldDef(fieldId);
			}
		public override List<Fdef> getAllFields ()
			{
			// Appends the two string fields after the inherited ones.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("webhookXml", XmlManagedMsg.PrimitiveType.string_, 9878048, false, false));
			fields.Add(new Fdef("connectorXml", XmlManagedMsg.PrimitiveType.string_, 16114826, false, false));
			return fields;
			}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch(fieldId % 10)
			  {
			  case 6:
				{
				  if (fieldId == 16114826) {
				    // Only ProtoMember and XmlAttributeAttribute are answered for these IDs; other
				    // attribute kinds return null rather than the base result.
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(16114826);
				    case AttributeEnum.XmlAttributeAttribute:
				        return new XmlAttributeAttribute();
				    default: return null;
				    }
				  }
				  break;
				}
			  case 8:
				{
				  if (fieldId == 9878048) {
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(9878048);
				    case AttributeEnum.XmlAttributeAttribute:
				        return new XmlAttributeAttribute();
				    default: return null;
				    }
				  }
				  break;
				}
			  }
			    return base.getFieldAttribute(fieldId, attributeName);
			}
		/// <summary>
		/// Mirrors the class attributes above; the ProtoClass ID matches the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
				switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(1984642213);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_PSAConnectorSyncRequest")
							{ Namespace="", IsNullable=false };
				default: return null;
				}
				}
		}
	}
