/*
 * Carries two optional entities: physicalClients, a MemberServers under field id 7925041, and
 * pseudoClient, a CvEntitiesMsg.GenericEntity under 16128809. The pseudoClient id and name are the
 * same as in GetMemberServersRequest. Each id-based method switches on id % 10 (7925041 gives 1,
 * 16128809 gives 9) and then compares the full id, passing misses to ProcessingInfoBase. Each
 * field has its own specified flag, set only by its property setter. getFieldValue returns that
 * flag and substitutes an empty instance when the field is null. Element and map instance lookups
 * always give null, since neither field is a list or map.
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
	[ProtoClass(518979169L)]
	[Serializable()]
	[XmlRoot(ElementName="App_GetMemberServersResponse",
	         Namespace="",
	         IsNullable=false)]
	public partial class GetMemberServersResponse : global::ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned by the property or by setFieldValue.
		/// </summary>
		private MemberServers physicalClientsField;
		/// <summary>
		/// Tracks assignment of physicalClients only; it is independent of the pseudoClient flag.
		/// </summary>
		private bool physicalClientsFieldSpecified;
		private CvEntitiesMsg.GenericEntity pseudoClientField;
		/// <summary>
		/// Tracks assignment of pseudoClient only. Like the other flag, nothing here resets it.
		/// </summary>
		private bool pseudoClientFieldSpecified;

		[XmlElement(ElementName="physicalClients", 
		            IsNullable=false,
					Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309959L)]
		[ProtoMember(7925041L)]
		public MemberServers physicalClients
		{
			get 
			{
				return this.physicalClientsField;
			}
			// Null is accepted and still sets the flag, so "set" does not imply "non-null".
			set 
			{
				this.physicalClientsField = value;
				this.physicalClientsFieldSpecified = true;
			}

		}

		/// <summary>
		/// Setting this property does nothing; the flag changes only when physicalClients is
		/// assigned.
		/// </summary>
		public bool isphysicalClientsSet
		{
			get
			{
				return physicalClientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(ElementName="pseudoClient", 
		            IsNullable=false,
					Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309958L)]
		[ProtoMember(16128809L)]
		public CvEntitiesMsg.GenericEntity pseudoClient
		{
			get 
			{
				return this.pseudoClientField;
			}
			set 
			{
				this.pseudoClientField = value;
				this.pseudoClientFieldSpecified = true;
			}

		}

		/// <summary>
		/// Setting this property does nothing; the flag changes only when pseudoClient is assigned.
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
			return new Cdef("GetMemberServersResponse","AppMsg",518979169);
		}
		#endregion

		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				// Only 7925041 among this class's ids has remainder 1; any other id ending in 1
				// passes the case but fails the exact test and reaches the base.
				case 1:
					if(fieldId==7925041)
					{
						// A null field gives a new MemberServers and false, so callers never
						// receive null. A non-null field returns its flag, which is true after any
						// assignment.
						if(physicalClients!=null)
						{
							{ fieldValue = this.physicalClients;	return physicalClientsFieldSpecified;	}
						}
						else
							{ fieldValue = new MemberServers();	return false;	}
					}
					break;
				// 16128809 % 10 is 9, so pseudoClient is matched here; a null value gives a new
				// GenericEntity and false.
				case 9:
					if(fieldId==16128809)
					{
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
		/// <summary>
		/// Each cast throws InvalidCastException when the value is of the wrong type. Both fields
		/// accept null, and a null still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)	// Throws Exceptions
		{
			switch(fieldId %10)
			{
				case 1:
					if(fieldId==7925041)
						{ this.physicalClients = (MemberServers)fieldValue;	return;	}
					break;
				case 9:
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
		/// Neither field is a list, so no element instance exists and null is returned for every
		/// id.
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
		/// Case-sensitive mapping from serialized names to ids; unknown names are resolved by the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "physicalClients":
					return 7925041;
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
				case 1:
					// Both fields are single entities, so the list and map flags are false.
					if(fieldId==7925041) { return new Fdef("physicalClients",PrimitiveType.class_,7925041, false/*List*/, false/*Map*/); }
					break;
				case 9:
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
			// Appended after the base definitions in ascending id order, physicalClients before
			// pseudoClient.
			fields.Add(new Fdef("physicalClients",PrimitiveType.class_,7925041, false/*List*/, false/*Map*/));
			fields.Add(new Fdef("pseudoClient",PrimitiveType.class_,16128809, false/*List*/, false/*Map*/));
			return fields;
		}
		#endregion getAllFields

		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Both fields answer the same three attribute kinds and differ only in message id and
			// proto member id. Other kinds return null without reaching the base.
			switch(fieldId %10)
			{
				case 1:
					if(fieldId==7925041)
					{
						switch(attributeName)
						{
							// Built with no element name, only the unqualified form, while the
							// declaration above gives the name physicalClients.
							case AttributeEnum.XmlElementAttribute:	return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };	
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36309959L };
							case AttributeEnum.ProtoMember:	 return new ProtoMember(7925041);
							default:
									return null;
						}
					}
					break;
				case 9:
					if(fieldId==16128809)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:	return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };	
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36309958L };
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
		/// <summary>
		/// Unlike GetMemberServersRequest, no stored-procedure attribute is reported; unlisted
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(518979169);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetMemberServersResponse") { Namespace="", IsNullable=false };
				default:
						return null;
			}
		}
		#endregion getClassAttribute

	}
#pragma warning restore 162
}
