/*
 * Carries one CvEntitiesMsg.GenericEntity named pseudoClient, readable through the property or
 * through field id 16128809. Each id-based method reduces the id with % 10 (16128809 gives 9) and
 * then checks the full id. Anything unmatched falls to ProcessingInfoBase, except in the element
 * and map instance methods, which return null. A flag set by the property setter records whether
 * pseudoClient was ever assigned, and getFieldValue returns that flag. getClassAttribute also
 * reports a StoredProcedureAttribute naming APPGetMemberServers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
	#pragma warning disable 162 // Ignore unreachable statement warning.

	[ProtoContract]
	[ProtoClass(509690991L)]
	[Serializable()]
	[XmlRoot(ElementName="App_GetMemberServersRequest",
	         Namespace="",
	         IsNullable=false)]
	public partial class GetMemberServersRequest : global::ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; no default entity is created here.
		/// </summary>
		private CvEntitiesMsg.GenericEntity pseudoClientField;
		/// <summary>
		/// Becomes true on the first assignment and is never reset in this class.
		/// </summary>
		private bool pseudoClientFieldSpecified;

		[XmlElement(ElementName="pseudoClient", 
		            IsNullable=false,
					Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309957L)]
		[ProtoMember(16128809L)]
		public CvEntitiesMsg.GenericEntity pseudoClient
		{
			get 
			{
				return this.pseudoClientField;
			}
			// Assigning null still marks the field as specified.
			set 
			{
				this.pseudoClientField = value;
				this.pseudoClientFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter ignores its value; only the pseudoClient setter changes the flag.
		/// </summary>
		public bool ispseudoClientSet
		{
			get
			{
				return pseudoClientFieldSpecified;
			}
			set
			{
			}
		}

		#region getClassDef
		public override Cdef getClassDef()
		{
			return new Cdef("GetMemberServersRequest","AppMsg",509690991);
		}
		#endregion

		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 9:
					if(fieldId==16128809)
					{
						// When pseudoClient is null the caller gets a new empty GenericEntity and
						// false, even if null was assigned on purpose and the flag is true.
						// Otherwise the flag is returned, and it is true for any assigned value.
						if(pseudoClient!=null)
						{
							{ fieldValue = this.pseudoClient;	return pseudoClientFieldSpecified;	}
						}
						else
							{ fieldValue = new CvEntitiesMsg.GenericEntity();	return false;	}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion getFieldValue
		
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)	// Throws Exceptions
		{
			switch(fieldId %10)
			{
				case 9:
					// A value of another type throws InvalidCastException. Null is accepted and
					// marks the field as specified.
					if(fieldId==16128809)
						{ this.pseudoClient = (CvEntitiesMsg.GenericEntity)fieldValue;	return;	}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion setFieldValue

		#region addMapEntryInField
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion addMapEntryInField

		#region getElementInstance
		/// <summary>
		/// pseudoClient is not a list, so no element instance is offered and every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getElementInstance

		#region getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapKeyInstance

		#region getMapValueInstance
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapValueInstance

		#region getNameToFieldId
		/// <summary>
		/// Exact, case-sensitive match on the serialized name; other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pseudoClient":
					return 16128809;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion getNameToFieldId

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 9:
					// A single entity field: neither a list nor a map.
					if(fieldId==16128809) { return new Fdef("pseudoClient",PrimitiveType.class_,16128809, false/*List*/, false/*Map*/); }
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion getFieldDef

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			// Added after the base fields, so the base definitions come first.
			fields.Add(new Fdef("pseudoClient",PrimitiveType.class_,16128809, false/*List*/, false/*Map*/));
			return fields;
		}
		#endregion getAllFields

		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 9:
					if(fieldId==16128809)
					{
						switch(attributeName)
						{
							// The XmlElementAttribute built here has no element name, only the
							// unqualified form. The attribute on the property itself names the
							// element pseudoClient.
							case AttributeEnum.XmlElementAttribute:	return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };	
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36309957L };
							case AttributeEnum.ProtoMember:	 return new ProtoMember(16128809);
							default:
									return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion getFieldAttribute

		#region getClassAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(509690991);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetMemberServersRequest") { Namespace="", IsNullable=false };
				// Unlike the other kinds handled here, this one has no matching attribute on the
				// class declaration above.
				case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name="APPGetMemberServers" };
				default:
						return null;
			}
		}
		#endregion getClassAttribute

	}
#pragma warning restore 162
}
