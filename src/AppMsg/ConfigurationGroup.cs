/*
 * Holds four optional values, two integers, a client group entity and a group type, and records
 * for each whether it has been assigned. Each public setter stores its value and sets a matching
 * Specified flag. The is...Set properties and getFieldValue report that flag. The id-based
 * overrides let generic XmlManagedMsg code read, write and describe fields by numeric id: they
 * first narrow on the id's last digit, then match the exact id, and pass any id they do not own to
 * ProcessingInfoBase. The ids, names and attributes returned by these overrides repeat the ones on
 * the declarations, so a field change must be made in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using 型 = System.Type;
using 配列 = System.Array;

namespace AppMsg{
	/// <summary>
	/// getClassDef and getClassAttribute repeat the ProtoClass id 511637321 and the root name
	/// App_ConfigurationGroup with its empty namespace, so a change here must be copied to both.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ConfigurationGroup", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(511637321)]
	[XmlManagedMsg.ProtoContract]
	public class ConfigurationGroup : ProcessingInfoBase {
		
		/// <summary>
		/// Stays 0 until assigned, and getFieldValue still hands out that 0 while returning false.
		/// </summary>
		private int totalClientsField;
		
		/// <summary>
		/// Only the totalClients setter sets this flag, and nothing in this class clears it.
		/// </summary>
		private bool totalClientsFieldSpecified;

		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		
		private bool clientGroupFieldSpecified;

		private int affectedClientsField;
		
		private bool affectedClientsFieldSpecified;
		
		private ConfigurationGroupType typeField;
		
		private bool typeFieldSpecified;
		
		/// <summary>
		/// Id 6344228 ends in 8, so in every switch it shares the case 8 branch with clientGroup's
		/// 5421428.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6344228)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int totalClients {
			get {
				return this.totalClientsField;
			}
			set {
				this.totalClientsField = value;
				this.totalClientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the
		/// totalClients setter.
		/// </summary>
		public bool istotalClientsSet {
			get {
				return this.totalClientsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(5421428)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		
		public bool isclientGroupSet {
			get {
				return this.clientGroupFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(16662772)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int affectedClients {
			get {
				return this.affectedClientsField;
			}
			set {
				this.affectedClientsField = value;
				this.affectedClientsFieldSpecified = true;
			}
		}
		
		public bool isaffectedClientsSet {
			get {
				return this.affectedClientsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ConfigurationGroupType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ConfigurationGroup","AppMsg",511637321);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only picks a branch, for example 16662772 % 10 = 2, and the exact id
			// is still compared. An id whose digit matches but whose value does not falls through
			// to the base class. A negative id gives a negative remainder, matches no case, and
			// also goes to the base.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 16662772)
				{
					fieldValue = this.affectedClients;
					return this.affectedClientsFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 6344228)
				{
					fieldValue = this.totalClients;
					return this.totalClientsFieldSpecified;
				}
				else if(fieldId == 5421428)
				{
					// A null group gives the caller a new empty entity and false, so fieldValue is
					// never null here. This holds even after a null was assigned through the
					// setter and the flag is true.
					if(this.clientGroup == null)
					{
					fieldValue = new CvEntitiesMsg.ClientGroupEntity();
					return false;
					}
					fieldValue = this.clientGroup;
					return this.clientGroupFieldSpecified;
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
				if(fieldId == 3575610)
				{
					// A value of another type throws InvalidCastException. A null here, or in the
					// int casts below, throws on unboxing. A successful cast goes through the
					// property setter, so the field becomes marked as set.
					this.type = (ConfigurationGroupType)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 16662772)
				{
					this.affectedClients = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 6344228)
				{
					this.totalClients = (int)fieldValue;
					return;
				}
				else if(fieldId == 5421428)
				{
					// A null passes this cast and marks the field as set, but getFieldValue still
					// reports false for a null group.
					this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds a list, so this returns null for every id and never asks the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "totalClients":
				return 6344228;
			case "clientGroup":
				return 5421428;
			case "affectedClients":
				return 16662772;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3575610)
				{
					// The last argument is true only for the enum field type. getAllFields must
					// build the same definition.
					return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true);
				}
				break;
			case 2:
				if(fieldId == 16662772)
				{
					return new XmlManagedMsg.Fdef("affectedClients",XmlManagedMsg.PrimitiveType.int_,16662772,false,false);
				}
				break;
			case 8:
				if(fieldId == 6344228)
				{
					return new XmlManagedMsg.Fdef("totalClients",XmlManagedMsg.PrimitiveType.int_,6344228,false,false);
				}
				else if(fieldId == 5421428)
				{
					return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.class_,5421428,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, followed by these four in this order, which is not the
			// order they are declared in.
			var fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("totalClients",XmlManagedMsg.PrimitiveType.int_,6344228,false,false));
			fl.Add(new XmlManagedMsg.Fdef("affectedClients",XmlManagedMsg.PrimitiveType.int_,16662772,false,false));
			fl.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true));
			fl.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.class_,5421428,false,false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3575610)
				{
					// For a matched id, an attribute kind that is not listed returns null rather
					// than asking the base class.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 16662772)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16662772);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 6344228)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6344228);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if(fieldId == 5421428)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5421428);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// These cases rebuild the four class attributes, and any other kind gives null.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511637321);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ConfigurationGroup"){Namespace="", IsNullable=false};
			}
			return null;
		}
	
	}
}
