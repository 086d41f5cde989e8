/*
 * Represents a Pinecone message whose only field of its own is a user account, reachable through a
 * typed property or through field id 13986786 in the generic accessors inherited from
 * ProcessingInfoBase. The setter raises a Specified flag that getFieldValue reports, and every id,
 * name or attribute kind this class doesn't recognise is passed to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
#region Class Definition for: Pinecone 

[System.Serializable()]
///Pinecone
[ProtoContract()]
[ProtoClass(507468979L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Pinecone", Namespace="", IsNullable=false)]
    public class Pinecone : global::ProcessingInfoBase  {
			
		private CommonMsg.UserPassword userAccountField;

		/// <summary>
		/// Raised by the setter and never lowered anywhere in this class, so assigning null still
		/// leaves the account reported as set.
		/// </summary>
		private bool userAccountFieldSpecified;

			[ProtoMember(13986786L)]
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public CommonMsg.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this reflects only writes made through
		/// userAccount.
		/// </summary>
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("Pinecone", "AppMsg", 507468979);
		}
	
		/// <summary>
		/// 13986786 % 10 is 6, so only case 6 can match. A null account yields a new UserPassword
		/// and false, and that placeholder is not stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) {
			        case 6:
					if (fieldId == 13986786)  // .userAccount
					{
						if (userAccount == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
			        		}
						fieldValue = userAccount;
						return this.userAccountFieldSpecified;
			        	}  // userAccount
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the setter, so the flag rises; null is accepted and counts as set, while
		/// a non-UserPassword value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			        case 6:
					if (fieldId == 13986786)  // .userAccount
					{
						userAccount = (CommonMsg.UserPassword) fieldValue;
			        		return;
			        	}  // userAccount
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There is no map field here, so every entry is handed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base; the two map-instance methods below
		/// behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; the id must stay equal to the ProtoMember value on
		/// userAccount.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch (fieldName) {
				case "userAccount":
					return 13986786;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
					case 6:
					            if (fieldId == 13986786) 
					            {    // .userAccount
					            	return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
					            }  // userAccount
					    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single userAccount definition after the inherited fields, matching what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
			return fieldList;
		}

		/// <summary>
		/// For userAccount, any attribute kind other than ProtoMember or XmlElementAttribute
		/// returns null; other ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
					case 6:
					            if (fieldId == 13986786) {  // .userAccount
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(13986786L);
					             		case AttributeEnum.XmlElementAttribute:
					                		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
							}  // userAccount
					    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes, and null for any other kind without
		/// consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				 case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
				    return new ProtoClass(507468979L);
				 case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				 case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_Pinecone") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	  }

#endregion


}
