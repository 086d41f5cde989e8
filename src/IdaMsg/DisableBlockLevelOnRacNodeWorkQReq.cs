/*
 * Holds a request message with three optional object fields: a subclient entity, a client entity
 * and a generic response. These fields are exposed through id-keyed accessor overrides of
 * ProcessingInfoBase. Each property setter stores the value and raises a public ...FieldSpecified
 * flag, which the is...Set properties and getFieldValue report. Lookups by id first switch on
 * fieldId % 10 to narrow the candidates, then compare the full id, and any unmatched id goes to
 * the base class. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so they must be changed together.
 */
namespace IdaMsg 
{
	using global::System.Xml.Serialization;
	using global::XmlManagedMsg;
	using global::System.Collections.Generic;
	using global::System;
	using global::System.Linq;

	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(374594934)]
	[XmlRootAttribute("Ida_DisableBlockLevelOnRacNodeWorkQReq", Namespace="", IsNullable=false)]
	public class DisableBlockLevelOnRacNodeWorkQReq : ProcessingInfoBase {
		/// <summary>
		/// Backing field for subclient; whether it counts as present is tracked by the public flag
		/// below, not by whether it is null.
		/// </summary>
		private global::CvEntitiesMsg.SubClientEntity subclientField;

		public bool subclientFieldSpecified;
		
		private global::CvEntitiesMsg.ClientEntity clientField;

		public bool clientFieldSpecified;
		
		private GenericResp genericerrorField;

		public bool genericerrorFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
		public global::CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			// Any assignment through this setter, including null, sets subclientFieldSpecified to
			// true; writing the public flag directly bypasses this.
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the presence flag, which changes only through the subclient setter or a direct
		/// write to subclientFieldSpecified.
		/// </summary>
		public bool issubclientSet {
			get {
				return subclientFieldSpecified;
			}
			set { 
				//DO NOTHING, JUST SET ISSET TO TRUE IN SETTER
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public global::CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set { 
				//DO NOTHING, JUST SET ISSET TO TRUE IN SETTER
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11228817)]
		public GenericResp genericerror {
			get {
				return this.genericerrorField;
			}
			set {
				this.genericerrorField = value;
				this.genericerrorFieldSpecified = true;
			}
		}
		
		public bool isgenericerrorSet {
			get {
				return genericerrorFieldSpecified;
			}
			set { 
				//DO NOTHING, JUST SET ISSET TO TRUE IN SETTER
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("DisableBlockLevelOnRacNodeWorkQReq", "IdaMsg", 374594934);
		}

		/// <summary>
		/// Returns the field's value through fieldValue and whether it counts as set. For example,
		/// 11228817 % 10 = 7, so only the genericerror comparison runs, while 14483979 and 1242059
		/// both end in 9 and share the second case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11228817)
					{
						// A null value yields a fresh empty GenericResp and false, even when the
						// setter was called with null and the flag is true, so callers never
						// receive null here.
						if (this.genericerror == null)
                        {
							fieldValue = new GenericResp();
							return false;
                        }
						fieldValue = genericerror;
						// If the public flag was cleared directly, the stored object is still
						// handed back but the result is false.
						return genericerrorFieldSpecified;

					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						if (this.subclient == null)
                        {
							fieldValue = new global::CvEntitiesMsg.SubClientEntity();
							return false;
                        }
						fieldValue = subclient;
						return subclientFieldSpecified;
					}
					if (fieldId == 1242059)
					{
						if (this.client == null)
                        {
							fieldValue = new global::CvEntitiesMsg.ClientEntity();
							return false;
                        }
						fieldValue = client;
						return clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException for a value of another type. A null passes the cast
		/// and is stored with its flag set to true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11228817)
					{
						this.genericerror = (GenericResp)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						this.subclient = (global::CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
					if (fieldId == 1242059)
					{
						this.client = (global::CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every entry is forwarded unchanged to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int result;
			result = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields exist in this type. This method and the two map instance methods
		/// below return null for every id without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Translates an element name to its id using case-sensitive matching; an unknown name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "subclient" :
					return 14483979;

				case "client" :
					return 1242059;

				case "genericerror" :
					return 11228817;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes each field as a class-typed member; ids not matched here are described by the
		/// base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11228817)
					{
						return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, 11228817);

					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979);
					}
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this type's three fields after the base list's entries, in property declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979));
			arrayList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059));
			arrayList.Add(new Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, 11228817));
			return arrayList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the matching property. For a known id, an attribute
		/// kind the property does not carry returns null rather than falling back to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11228817)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11228817);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute annot_xmlNameSpace_11228817 = new System.Xml.Serialization.XmlElementAttribute();
								annot_xmlNameSpace_11228817.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return annot_xmlNameSpace_11228817;

						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14483979);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute annot_xmlNameSpace_14483979 = new System.Xml.Serialization.XmlElementAttribute();
								annot_xmlNameSpace_14483979.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return annot_xmlNameSpace_14483979;

						}
						return null;
					}
					if (fieldId == 1242059)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242059);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute annot_xmlNameSpace_1242059 = new System.Xml.Serialization.XmlElementAttribute();
								annot_xmlNameSpace_1242059.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return annot_xmlNameSpace_1242059;

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, whose ProtoClass id equals the one in getClassDef.
		/// Any other attribute kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(374594934);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute annot_xmlNameSpace;
					annot_xmlNameSpace = new System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnRacNodeWorkQReq");
					annot_xmlNameSpace.Namespace="";
					annot_xmlNameSpace.IsNullable=false;
					return annot_xmlNameSpace;
			}
			return null;
		}
	}

}
