/*
 * A response carrying a list of access-token records and an optional error, each with a flag
 * raised when its property is assigned. The overrides expose both fields by numeric ID. tokens is
 * the only field for which getElementInstance produces something: a new empty AccessTokenInfo. The
 * same tokens field is described as a list, with the fourth Fdef argument set to true and a
 * ListAttribute naming ApiMsg.AccessTokenInfo. Reads and writes go through the properties so the
 * flags stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
	//-----------------------------------
	// Message 'ListAccessTokenResponse'.
	//-----------------------------------
	[System.Serializable]
	[XmlRoot("Api_ListAccessTokenResponse" , Namespace="" , IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1984545976)]
	public class ListAccessTokenResponse : global::ProcessingInfoBase{
		//Constructor.
		public ListAccessTokenResponse() {
		}
		#region ListAccessTokenResponse's Fields
		/// <summary>
		/// Null until assigned, and the setter stores the caller's list reference itself. When it
		/// is null, getFieldValue substitutes a new empty list.
		/// </summary>
		private System.Collections.Generic.List<ApiMsg.AccessTokenInfo> tokensField;
		private bool tokensFieldSpecified;
		private ApiMsg.GenericResp errorField;
		private bool errorFieldSpecified;
		#endregion
		#region ListAccessTokenResponse's Properties
		[XmlElement("tokens" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.AccessTokenInfo")]
		[ProtoMember(4228506)]
		public System.Collections.Generic.List<ApiMsg.AccessTokenInfo> tokens{
			get {
				return this.tokensField;
			}
			set {
				this.tokensField = value;
				this.tokensFieldSpecified = true;

			}
		}
		/// <summary>
		/// The setter is empty, so the flag changes only when tokens is assigned.
		/// </summary>
		public bool istokensSet{
			get {
				return this.tokensFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public ApiMsg.GenericResp error{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;

			}
		}
		public bool iserrorSet{
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		#endregion


		#region Property getClassDef

		public override XmlManagedMsg.Cdef getClassDef() {
				{
					return new Cdef(
					"ListAccessTokenResponse",
					"ApiMsg",
					1984545976
			);
		
		}
		}
		#endregion
		#region Property getFieldValue

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 12898824 % 10 is 4, which selects error, and 4228506 % 10 is 6, which selects
			// tokens. Other IDs, or digit matches with a different value, go to the base class.
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {

						if((this.error == null)) {
							fieldValue = new ApiMsg.GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 6:
					if(fieldId == 4228506) {

						// A null tokens list gives a new empty list and false. A stored list
						// returns its flag, which the setter has already raised.
						if((this.tokens == null)) {
							fieldValue = new System.Collections.Generic.List<ApiMsg.AccessTokenInfo>();
							return false;
						}
						else {
							fieldValue = this.tokens;
							return this.tokensFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region Property setFieldValue

		/// <summary>
		/// Assigns through the properties so the flags are raised. tokens needs a
		/// List&lt;AccessTokenInfo&gt;, and any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						this.error = ((ApiMsg.GenericResp)(fieldValue));
						return;
					}
					break;
				case 6:
					if(fieldId == 4228506) {
						this.tokens = ((System.Collections.Generic.List<ApiMsg.AccessTokenInfo>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		#region Property addMapEntryInField

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion
		#region Property getElementInstance

		/// <summary>
		/// For the tokens ID, returns a new empty AccessTokenInfo on each call. Every other ID gets
		/// null, and the base class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 4228506) {
						return new ApiMsg.AccessTokenInfo();
					}
					break;
			}
			return null;
		}
		#endregion
		#region Property getMapKeyInstance

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getMapValueInstance

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getNameToFieldId

		/// <summary>
		/// Exact, case-sensitive names. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "tokens":
					return 4228506;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion
		#region Property getFieldDef

		/// <summary>
		/// tokens is typed class_ like error, but its fourth argument is true, and getAllFields
		/// uses the same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u,false,false);
					}
					break;
				case 6:
					if(fieldId == 4228506) {
						return new Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, 4228506u,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region Property getAllFields

		/// <summary>
		/// Appends tokens and then error after the inherited fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			{
				var lst = base.getAllFields();
				lst.Add(new Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, 4228506u,true,false));
				lst.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u,false,false));
				return lst;
			}
		}
		#endregion
		#region Property getFieldAttribute

		/// <summary>
		/// tokens answers ProtoMember, ListAttribute (with the element type name) and
		/// XmlElementAttribute named "tokens", while error answers only the first and last. Any
		/// other kind for a known field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
							;
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 4228506) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4228506);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.AccessTokenInfo");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("tokens") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
							;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		#region Property getClassAttribute

		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1984545976);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_ListAccessTokenResponse") {
						Namespace="",
						IsNullable=false,
					}
;
				default:
					return null;
			}
		}
		#endregion
	}
}
