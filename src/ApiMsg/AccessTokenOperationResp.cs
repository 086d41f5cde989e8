/*
 * Holds the reply to an access-token operation: an optional GenericResp error and an optional
 * AccessTokenInfo record. Each has a flag that is raised whenever its property is assigned.
 * Besides the XML and protobuf attributes on the properties, the overrides give the same shape at
 * run time by numeric field ID. getNameToFieldId turns a name into an ID, getFieldDef and
 * getFieldAttribute describe that ID, and getFieldValue and setFieldValue move data through the
 * properties so the flags stay in step. Most lookups hand unknown IDs to the base class, but the
 * element and map factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
	//-----------------------------------
	// Message 'AccessTokenOperationResp'.
	//-----------------------------------
	[System.Serializable]
	[XmlRoot("Api_AccessTokenOperationResp" , Namespace="" , IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1985302786)]
	public class AccessTokenOperationResp : global::ProcessingInfoBase{
		//Constructor.
		public AccessTokenOperationResp() {
		}
		#region AccessTokenOperationResp's Fields
		/// <summary>
		/// Stays null until assigned. errorFieldSpecified becomes true on any assignment through
		/// the error property, even an assignment of null, and nothing shown resets it to false.
		/// </summary>
		private ApiMsg.GenericResp errorField;
		private bool errorFieldSpecified;
		private ApiMsg.AccessTokenInfo tokenInfoField;
		private bool tokenInfoFieldSpecified;
		#endregion
		#region AccessTokenOperationResp's Properties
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
		/// <summary>
		/// The setter body is empty, so any assignment to iserrorSet is discarded. The flag changes
		/// only through the error setter.
		/// </summary>
		public bool iserrorSet{
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6942279)]
		public ApiMsg.AccessTokenInfo tokenInfo{
			get {
				return this.tokenInfoField;
			}
			set {
				this.tokenInfoField = value;
				this.tokenInfoFieldSpecified = true;

			}
		}
		/// <summary>
		/// Same pattern as iserrorSet: it reports whether tokenInfo was ever assigned, and writes
		/// to it are ignored.
		/// </summary>
		public bool istokenInfoSet{
			get {
				return this.tokenInfoFieldSpecified;
			}
			set {
			}
		}
		#endregion


		#region Property getClassDef

		/// <summary>
		/// Builds a new descriptor on each call from the message name, its namespace and the class
		/// number that also appears in the ProtoClass attribute and in getClassAttribute. These
		/// three must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
				{
					return new Cdef(
					"AccessTokenOperationResp",
					"ApiMsg",
					1985302786
			);
		
		}
		}
		#endregion
		#region Property getFieldValue

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatches first on the last decimal digit of the ID, then on the exact ID. For
			// example, 12898824 % 10 is 4, which selects the error case, and 6942279 % 10 is 9,
			// which selects tokenInfo. An ID with a matching digit but a different value leaves
			// through break and goes to the base class.
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {

						// A null error yields a new empty GenericResp and a false result, so the
						// caller still gets an object. If error was explicitly set to null, the
						// flag is true but this still returns false.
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
				case 9:
					if(fieldId == 6942279) {

						if((this.tokenInfo == null)) {
							fieldValue = new ApiMsg.AccessTokenInfo();
							return false;
						}
						else {
							fieldValue = this.tokenInfo;
							return this.tokenInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region Property setFieldValue

		/// <summary>
		/// Writes through the properties rather than the backing fields, so the matching flag is
		/// raised. A fieldValue of the wrong type throws InvalidCastException, and unknown IDs go
		/// to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						this.error = ((ApiMsg.GenericResp)(fieldValue));
						return;
					}
					break;
				case 9:
					if(fieldId == 6942279) {
						this.tokenInfo = ((ApiMsg.AccessTokenInfo)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		#region Property addMapEntryInField

		/// <summary>
		/// No field of this message is a map, so the switch is empty and every call reaches the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion
		#region Property getElementInstance

		/// <summary>
		/// Neither field is a list, so null is returned for every ID without consulting the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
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
		/// The names are exactly the property names. C# string switches are case-sensitive, so
		/// "Error" is not matched here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "error":
					return 12898824;
				case "tokenInfo":
					return 6942279;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion
		#region Property getFieldDef

		/// <summary>
		/// The name and ID in each Fdef must agree with getNameToFieldId and the ProtoMember
		/// attribute. Both fields are typed class_, with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u,false,false);
					}
					break;
				case 9:
					if(fieldId == 6942279) {
						return new Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region Property getAllFields

		/// <summary>
		/// Starts from the base class's list and appends this message's two fields, so inherited
		/// fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			{
				var lst = base.getAllFields();
				lst.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u,false,false));
				lst.Add(new Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279u,false,false));
				return lst;
			}
		}
		#endregion
		#region Property getFieldAttribute

		/// <summary>
		/// Rebuilds at run time the attributes declared on the properties. For a known field, an
		/// attribute kind it does not carry gives null instead of reaching the base class; only
		/// unknown IDs reach it.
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
				case 9:
					if(fieldId == 6942279) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6942279);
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		#region Property getClassAttribute

		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind returns null, and the base
		/// class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1985302786);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_AccessTokenOperationResp") {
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
