/*
 * Defines a message on top of ProcessingInfoBase that groups a client entity, a subclient entity,
 * an integer instance type and a VM GUID string. The two entity values are nested class-typed
 * objects written as unqualified XML elements, and the other two are XML attributes. Each property
 * setter raises a private specified flag. The id-keyed methods branch on the id's last digit, then
 * on the full id, and hand unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass number 509573591 is repeated in getClassDef and getClassAttribute and must
	/// stay equal.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(509573591L)]
	[XmlRoot("App_SubclientDetails", Namespace="", IsNullable=false)]
	public class SubclientDetails: ProcessingInfoBase {
		private CvEntitiesMsg.ClientEntity parentClientField;

		private bool parentClientFieldSpecified;

		private CvEntitiesMsg.SubClientEntity subclientField;

		private bool subclientFieldSpecified;

		private Int32 parentInstanceTypeField;

		private bool parentInstanceTypeFieldSpecified;

		private string vmGuidField;

		private bool vmGuidFieldSpecified;

		/// <summary>
		/// getFieldAttribute returns an XmlElementAttribute with this same unqualified Form for id
		/// 10502421, so the two must be changed together.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10502421L)]
		public CvEntitiesMsg.ClientEntity parentClient {
			get {
				return this.parentClientField;
			}
			// Assigning null raises the flag, yet getFieldValue still reports the field as absent
			// because it tests for null first.
			set {
				this.parentClientField = value;
				this.parentClientFieldSpecified = true;
			}
		}
		
		public bool isparentClientSet {
			get {
				return this.parentClientFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3470137L)]
		public Int32 parentInstanceType {
			get {
				return this.parentInstanceTypeField;
			}
			set {
				this.parentInstanceTypeField = value;
				this.parentInstanceTypeFieldSpecified = true;
			}
		}
		
		public bool isparentInstanceTypeSet {
			get {
				return this.parentInstanceTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8250848L)]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		
		public bool isvmGuidSet {
			get {
				return this.vmGuidFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef(
				"SubclientDetails"
				, "AppMsg"
				, 509573591
			);
		}

		/// <summary>
		/// Buckets: 10502421 ends in 1, 14483979 in 9, 3470137 in 7 and 8250848 in 8. For the two
		/// entity fields a null value is replaced by a newly built empty entity and false is
		/// returned, so the caller always receives an object. The result is false even after an
		/// explicit null assignment, because the null test runs before the flag is read.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 10502421:
							if( parentClient == null )
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = parentClient;
						return parentClientFieldSpecified;
					}
					break;
					case 9:
						switch( fieldId )
						{
							case 14483979:
								if( subclient == null )
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = subclient;
							return subclientFieldSpecified;
						}
						break;
				case 7:
					switch( fieldId )
					{
						case 3470137:
							fieldValue = parentInstanceType;
							return parentInstanceTypeFieldSpecified;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 8250848:
							// Unlike the entity fields, a null vmGuid is written out as null and
							// the flag is returned unchanged.
							fieldValue = vmGuid;
							return vmGuidFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The entity casts are reference conversions, so null is accepted, stored and raises the
		/// flag, while an object of another type throws InvalidCastException; parentInstanceType
		/// needs an exact boxed Int32.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 10502421:
							parentClient = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
					}
					break;
					case 9:
						switch( fieldId )
						{
							case 14483979:
								subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
								return;
						}
						break;
				case 7:
					switch( fieldId )
					{
						case 3470137:
							parentInstanceType = (Int32)fieldValue;
							return;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 8250848:
							vmGuid = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, the class-typed ids 10502421 and 14483979 included.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

	
		/// <summary>
		/// Matching is case-sensitive: the name is "subclient" in lower case, so "subClient" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "parentClient":
					return 10502421;
				case "subclient":
					return 14483979;
				case "parentInstanceType":
					return 3470137;
				case "vmGuid":
					return 8250848;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 10502421:
							// class_ marks the two nested entity fields; the scalar fields use
							// int_ and string_.
							return new Fdef("parentClient", XmlManagedMsg.PrimitiveType.class_, 10502421u, false, false);
					}
					break;
					case 9:
						switch( fieldId )
						{
							case 14483979:
								return new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
						}
						break;
				case 7:
					switch( fieldId )
					{
						case 3470137:
							return new Fdef("parentInstanceType", XmlManagedMsg.PrimitiveType.int_, 3470137u, false, false);
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 8250848:
							return new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// After the base list, appends parentInstanceType, vmGuid, parentClient and subclient: the
		/// attribute-typed fields come before the element-typed ones, unlike the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("parentInstanceType", XmlManagedMsg.PrimitiveType.int_, 3470137u, false, false));			result.Add(new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848u, false, false));			result.Add(new Fdef("parentClient", XmlManagedMsg.PrimitiveType.class_, 10502421u, false, false));			result.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
			return result;

		}

		/// <summary>
		/// Entity ids give an unqualified XmlElementAttribute and scalar ids give an
		/// XmlAttributeAttribute. An entity id asked for XmlAttributeAttribute, or a scalar id
		/// asked for XmlElementAttribute, gets null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 10502421:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10502421L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default:
									return null;
							}
					}
					break;
					case 9:
						switch( fieldId )
						{
							case 14483979:
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(14483979L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									default:
										return null;
								}
						}
						break;
				case 7:
					switch( fieldId )
					{
						case 3470137:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3470137L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 8250848:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8250848L);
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

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(509573591L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SubclientDetails") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
