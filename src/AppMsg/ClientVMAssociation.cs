/*
 * Holds two optional object-valued members, a VM subclient rule and an associated client, and
 * exposes them both to XmlSerializer through the property attributes and to id-based callers
 * through ProcessingInfoBase overrides. Each property setter also raises a private flag, which the
 * is...Set properties and getFieldValue report so that an assigned member can be told apart from a
 * default one. The id-based overrides share one dispatch scheme: they switch on the last decimal
 * digit of the field id, then on the full id, and pass any id they do not own to the base class.
 * getNameToFieldId supplies the ids from member names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(516425535)]
	[XmlRoot("App_ClientVMAssociation", Namespace="", IsNullable=false)]
	public partial class ClientVMAssociation : ProcessingInfoBase
	{
		VirtualServerMsg.VMSubClientEntity associationRuleField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3915549)]
		public VirtualServerMsg.VMSubClientEntity associationRule
		{
			get { return this.associationRuleField; }
			// Any assignment marks the member as specified, including an assignment of null, and
			// no code in this class clears the flag again.
			set { this.associationRuleField =value; 
				associationRuleFieldSpecified = true; }
		}
		public bool isassociationRuleSet
		{
			get { return associationRuleFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool associationRuleFieldSpecified;
		CvEntitiesMsg.ClientEntity associatedClientField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14375025)]
		public CvEntitiesMsg.ClientEntity associatedClient
		{
			get { return this.associatedClientField; }
			set { this.associatedClientField =value; 
				associatedClientFieldSpecified = true; }
		}
		public bool isassociatedClientSet
		{
			get { return associatedClientFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool associatedClientFieldSpecified;



		public	override Cdef	getClassDef()	
		{	return	new		Cdef(
			/* class name */	"ClientVMAssociation",
			/* context    */	"AppMsg",
			/* class uuid */	516425535);}

		public	override bool	getFieldValue(int fieldId, ref object	fieldValue)
		{
			// Bucketing by the last digit keeps each inner switch small: 3915549 % 10 is 9 and
			// 14375025 % 10 is 5. A negative id gives a negative remainder, matches no case and
			// falls through to the base class.
			switch (fieldId % 10)
			{
			case 9:
				switch(fieldId)
				{
				case 3915549:
					// A null member yields a fresh empty entity and false, so the caller never
					// receives null. This still happens after associationRule was explicitly set
					// to null, because the null check runs before the flag is read.
					if(associationRule==null)
					{
						fieldValue = new VirtualServerMsg.VMSubClientEntity();
						return false;
					}
					else
					{
						fieldValue = associationRule;
						return associationRuleFieldSpecified;
					}
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 14375025:
					if(associatedClient==null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else
					{
						fieldValue = associatedClient;
						return associatedClientFieldSpecified;
					}
				}
				break;

			}
			// Ids that share a bucket digit but not a full id, and ids in no bucket, both arrive
			// here after the break.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public	override void	setFieldValue(int fieldId, object 	fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch(fieldId)
				{
				case 3915549:
					// Assigning through the property raises the specified flag. A value of another
					// type throws InvalidCastException, and a null value is stored as null.
					this.associationRule = (VirtualServerMsg.VMSubClientEntity) fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 14375025:
					this.associatedClient = (CvEntitiesMsg.ClientEntity) fieldValue;
					return;
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public	override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No member is a list or map, so these three methods return null for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{	
			switch (fieldId % 10)
			{
			}return null;}
		public 	override object getMapKeyInstance (int fieldId) 
		{	switch (fieldId % 10)
			{	
			}return null;}
		public 	override object getMapValueInstance (int fieldId) 
		{	switch (fieldId % 10)
			{	
			}return null;}
		/// <summary>
		/// This is the inverse of the id constants used by the other overrides. Names are matched
		/// exactly and case-sensitively, and unknown names go to the base class.
		/// </summary>
		public	override int	getNameToFieldId(string 	fieldName)
		{
			switch(fieldName) 
			{
			case "associationRule":
				return 3915549;
			case "associatedClient":
				return 14375025;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
		public 	override Fdef		getFieldDef(int 	fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch(fieldId)
				{
				case 3915549:
					return new Fdef("associationRule", PrimitiveType.class_, 3915549, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 14375025:
					return new Fdef("associatedClient", PrimitiveType.class_, 14375025, false, false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}
		public	override List<XmlManagedMsg.Fdef>	getAllFields()
		{	List<XmlManagedMsg.Fdef> fdefColl =  base.getAllFields();
			fdefColl.Add(new Fdef("associationRule", PrimitiveType.class_, 3915549, false, false));
			fdefColl.Add(new Fdef("associatedClient", PrimitiveType.class_, 14375025, false, false));
			return fdefColl;
		}
		/// <summary>
		/// Builds an attribute matching the one declared on the property. Asking an owned id for a
		/// kind it lacks, such as XmlAttributeAttribute, returns null instead of deferring to the
		/// base class.
		/// </summary>
		public	override System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch(fieldId)
				{
				case 3915549:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3915549);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 14375025:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14375025);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				}
				break;

			}

			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes with the same ProtoClass number and root element
		/// name declared on the class; any other kind returns null.
		/// </summary>
		public	override System.Attribute	getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516425535);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_ClientVMAssociation"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
