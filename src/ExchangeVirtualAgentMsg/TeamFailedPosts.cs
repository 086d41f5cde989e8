/*
 * Describes the posts that failed for one team: teamId and operationType string attributes plus a
 * list of ChannelFailedPosts, on top of ProcessingInfoBase. It follows the same pattern as the
 * other two message classes. Setters raise Specified flags, and getFieldValue returns each value
 * with its flag. Id-keyed methods filter on the id's last digit, then on the exact value, and send
 * unmatched ids or names to the base class. teamId uses the same id and ProtoMember number as
 * teamId in TeamFailedItems. When the list is null, getFieldValue returns an empty substitute, and
 * getElementInstance creates ChannelFailedPosts entries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ExchangeVirtualAgentMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1833633497)]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamFailedPosts", Namespace = "", IsNullable = false)]
	public class TeamFailedPosts: ProcessingInfoBase
	{
		//private member
		private System.String teamIdField;
		/// <summary>
		/// Nothing checks the content of teamId or operationType, so empty and null strings both
		/// count as set once assigned.
		/// </summary>
		private bool teamIdFieldSpecified = false;
		private System.String operationTypeField;
		private bool operationTypeFieldSpecified = false;
		private System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts> listChannelFailedPostsField;
		/// <summary>
		/// Like the other flags, this records that the list property was assigned, not whether the
		/// list holds any posts.
		/// </summary>
		private bool listChannelFailedPostsFieldSpecified = false;

		//public member
		[XmlAttribute]
		[ProtoMember(11479128L)]
		public System.String teamId
		{
			get { return teamIdField; }
			set { teamIdField = value; teamIdFieldSpecified = true; }
		}
		public bool isteamIdSet
		{
			get { return (teamIdFieldSpecified); }
			set {  }
		}
		/// <summary>
		/// operationType is a plain string, so getFieldDef reports it as string_ and any text is
		/// accepted.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8113473L)]
		public System.String operationType
		{
			get { return operationTypeField; }
			set { operationTypeField = value; operationTypeFieldSpecified = true; }
		}
		public bool isoperationTypeSet
		{
			get { return (operationTypeFieldSpecified); }
			set {  }
		}
		[System.Xml.Serialization.XmlElement("listChannelFailedPosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ExchangeVirtualAgentMsg.ChannelFailedPosts")]
		[ProtoMember(4116945L)]
		public System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts> listChannelFailedPosts
		{
			get { return listChannelFailedPostsField; }
			set { listChannelFailedPostsField = value; listChannelFailedPostsFieldSpecified = true; }
		}
		public bool islistChannelFailedPostsSet
		{
			get { return (listChannelFailedPostsFieldSpecified); }
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamFailedPosts", "ExchangeVirtualAgentMsg", 1833633497);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{ //fieldNum
				// 8113473 % 10 is 3, 4116945 % 10 is 5 and 11479128 % 10 is 8; no two fields of
				// this class share a last digit.
				case 3:
					if (fieldId==(8113473)){ //operationType
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==(4116945)){ //listChannelFailedPosts
						// When the list is null, the caller gets a new empty list and false, so it
						// does not need a null check. That list is not attached to this object.
						if(listChannelFailedPosts == null){
							fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts>(); //not specified
							return false;
						}else{
							fieldValue = listChannelFailedPosts;
							// A non-null list is returned by reference, so the caller shares it
							// with this object.
							return listChannelFailedPostsFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId==(11479128)){ //teamId
						fieldValue = teamId;
						return teamIdFieldSpecified;
					}
					break;
			}

			return (base.getFieldValue(fieldId, ref fieldValue));

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 3:
					if (fieldId==(8113473)){ //operationType
							operationType = (System.String)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==(4116945)){ //listChannelFailedPosts
							// The given reference is stored, so later changes by the caller show
							// through. A value that is not this List type throws
							// InvalidCastException before the flag is raised.
							listChannelFailedPosts = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts>)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==(11479128)){ //teamId
							// A value of any non-string type throws InvalidCastException; null is
							// accepted and counts as set.
							teamId = (System.String)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{ //fieldNum
			}

			// This class has no map field, so every map entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 5:
					if (fieldId==(4116945)){ //listChannelFailedPosts
						// Each call builds a separate ChannelFailedPosts, and this method does not
						// add it to listChannelFailedPosts.
						return( new ExchangeVirtualAgentMsg.ChannelFailedPosts() );
					}
					break;
			}

			// Any other id gets null; unlike getFieldValue and getFieldDef, this method does not
			// fall back to the base class.
			return(null);
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{//fieldNum
			}

			return(null);
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{//fieldNum
			}

			return(null);
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names map to the same ids used in the ProtoMember attributes; an unknown or
			// differently cased name goes to the base class.
			switch (fieldName){
				case "teamId":
					return (11479128); //teamId
				case "operationType":
					return (8113473); //operationType
				case "listChannelFailedPosts":
					return (4116945); //listChannelFailedPosts
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 3:
					if (fieldId==(8113473)) //operationType
						return new Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					break;
				case 5:
					if (fieldId==(4116945)) //listChannelFailedPosts
						return new Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
					break;
				case 8:
					if (fieldId==(11479128)) //teamId
						return new Fdef("teamId", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Here the fields follow declaration order after the base fields, unlike the ordering
			// in TeamFailedItems.
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(getFieldDef(11479128)); //teamId
			ret.Add(getFieldDef(8113473)); //operationType
			ret.Add(getFieldDef(4116945)); //listChannelFailedPosts
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 3:
					if (fieldId==(8113473)){ //operationType
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(8113473L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An attribute kind not declared on the property returns null instead of
						// being passed to the base class.
						return null;
					}
					break;
				case 5:
					if (fieldId==(4116945)){ //listChannelFailedPosts
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedPosts");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(4116945L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name is unqualified, which matches the empty
								// namespace given in this class's XmlRoot.
								return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==(11479128)){ //teamId
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(11479128L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}

			return (base.getFieldAttribute(fieldId, attributeName));

		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{ //attributeName
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return (new ProtoClass(1833633497L));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return( new SerializableAttribute() );
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedPosts"){ Namespace = "", IsNullable = false });
			}

			// Attribute kinds not listed return null without asking the base class.
			return( null );
		}
	}
}
