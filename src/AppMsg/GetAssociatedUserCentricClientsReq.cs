/*
 * Holds a request with three inputs: an association-flags enum, a sub-type enum and a user entity.
 * Each input has a private flag that its setter raises, so a caller can tell an assigned value
 * from an untouched one. The overrides of the base accessor methods let generic code reach each
 * field by a numeric id. getNameToFieldId turns a name into that id, getFieldDef and getAllFields
 * describe the field, getFieldValue and setFieldValue move its value, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. An id that matches nothing
 * here goes to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups, which return null.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable CS1591
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(519647987)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetAssociatedUserCentricClientsReq")]
	public class GetAssociatedUserCentricClientsReq : ProcessingInfoBase
	{
		
		private GetAssociationFlags getAssociationFlagsField;
		
		/// <summary>
		/// Becomes true once the getAssociationFlags setter runs. Nothing in this class clears it,
		/// and getFieldValue returns it as its result for this field.
		/// </summary>
		private bool getAssociationFlagsFieldSpecified;
		
		private IdaSubType typeField;
		
		private bool typeFieldSpecified;
		
		private UserEntity userField;
		
		private bool userFieldSpecified;

		[XmlAttribute]
		[DefaultValue(defaultValue=GetAssociationFlags.ALL_CLIENTS)]
		[LocaleMsg(messageId=36316742)]
		[ProtoMember(6763004)]
		public GetAssociationFlags getAssociationFlags
		{
			get
			{
				return this.getAssociationFlagsField;
			}
			set
			{
				this.getAssociationFlagsField = value;
				// Raised on every assignment, even one that repeats the current value, so a caller
				// can't undo "set" by assigning the old value back.
				this.getAssociationFlagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect. The flag changes
		/// only through the getAssociationFlags setter.
		/// </summary>
		public bool isgetAssociationFlagsSet
		{
			get
			{
				return this.getAssociationFlagsFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=36316741)]
		[ProtoMember(3575610)]
		public IdaSubType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316740)]
		[ProtoMember(3599307)]
		public UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				// Raised even when value is null, so isuserSet can be true while user is null.
				// getFieldValue still reports false in that case because it checks for null first.
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The name, namespace and id match the ProtoClass attribute on the class and the one
		/// getClassAttribute returns.
		/// </summary>
		public override Cdef getClassDef()
		{
			return  new  Cdef("GetAssociatedUserCentricClientsReq", "AppMsg", 519647987);
		}
		
		/// <summary>
		/// Picks a case by the id's last decimal digit, then confirms the full id. For example,
		/// 6763004 % 10 = 4 enters case 4 and matches getAssociationFlags, while 3575614 also
		/// enters case 4 but fails the equality and goes to the base. A negative id leaves a
		/// negative remainder, matches no case and also goes to the base. The result is the field's
		/// set flag, not whether the lookup succeeded.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 6763004))
				{
					fieldValue = this.getAssociationFlags;
					return this.getAssociationFlagsFieldSpecified;
				}

				break;
				case 0:
				if ((fieldId == 3575610))
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}

				break;
				case 7:
				if ((fieldId == 3599307))
				{
					// A null user is never handed out: the caller gets a fresh empty UserEntity,
					// which is not stored in the field, and false.
					if ((this.user == null))
					{
						fieldValue = new UserEntity();
						return false;
					}
					fieldValue = this.user;
					return this.userFieldSpecified;
				}

				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. It writes through the property
		/// setters, so it also raises the set flags, and the casts throw if fieldValue is of
		/// another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 6763004))
				{
					this.getAssociationFlags = ((GetAssociationFlags)(fieldValue));
					return;
				}

				break;
				case 0:
				if ((fieldId == 3575610))
				{
					this.type = ((IdaSubType)(fieldValue));
					return;
				}

				break;
				case 7:
				if ((fieldId == 3599307))
				{
					this.user = ((UserEntity)(fieldValue));
					return;
				}

				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every entry goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % ((int)10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id yields null and the base is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so every id yields null without a base lookup, and the same
		/// holds for getMapValueInstance below.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Reverses the ids used above. A name must match exactly, case included, and any other
		/// name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "getAssociationFlags":
				return 6763004;
				case "type":
				return 3575610;
				case "user":
				return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The two enum fields pass true as the last Fdef argument and user passes false, matching
		/// the entries getAllFields adds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 6763004))
				{
					return new Fdef("getAssociationFlags", PrimitiveType.enum_, 6763004, false, true);
				}

				break;
				case 0:
				if ((fieldId == 3575610))
				{
					return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
				}

				break;
				case 7:
				if ((fieldId == 3599307))
				{
					return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's three fields in declaration order, so
		/// base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmpcol = base.getAllFields();
			tmpcol.Add(new Fdef("getAssociationFlags", PrimitiveType.enum_, 6763004, false, true));
			tmpcol.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			tmpcol.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
			return tmpcol;
		}
		
		/// <summary>
		/// Rebuilds each property's declared attributes as fresh instances. For a known id, an
		/// attribute kind that the property doesn't carry gives null instead of a base lookup. For
		/// example, asking for DefaultValueAttribute on type returns null, since only
		/// getAssociationFlags declares one.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 6763004))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
						DefaultValueAttribute attr = new DefaultValueAttribute();
						attr.defaultValue = GetAssociationFlags.ALL_CLIENTS;
						return attr;
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
						attr0.messageId = 36316742;
						return attr0;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6763004);
					}

					return null;
				}

				break;
				case 0:
				if ((fieldId == 3575610))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr1 = new LocaleMsgAttribute();
						attr1.messageId = 36316741;
						return attr1;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610);
					}

					return null;
				}

				break;
				case 7:
				if ((fieldId == 3599307))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr2 = new XmlElementAttribute();
						attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr2;
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
						attr3.messageId = 36316740;
						return attr3;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3599307);
					}

					return null;
				}

				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class and adds a StoredProcedureAttribute named
		/// GetUserCentricClientAssociation, which the class declaration does not carry. Any other
		/// kind gives null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(519647987);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute attr4 = new XmlRootAttribute("App_GetAssociatedUserCentricClientsReq");
				attr4.Namespace = "";
				attr4.IsNullable = false;
				return attr4;
				case AttributeEnum.StoredProcedureAttribute:
				StoredProcedureAttribute attr5 = new StoredProcedureAttribute();
				attr5.name = "GetUserCentricClientAssociation";
				return attr5;
			}

			return null;
		}
	}
}
#pragma warning restore CS1591
