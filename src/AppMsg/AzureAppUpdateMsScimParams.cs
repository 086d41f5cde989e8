/*
 * Holds five values: two string identifiers (appId, tenantId), two byte-array values marked
 * Sensitive (appSecret, accessToken), and a URL string (adminBaseUrl). Each is readable as a typed
 * property and also by numeric id through the overrides below, which the ProcessingInfoBase
 * machinery calls generically. Every property setter stores the value and raises a paired
 * specified flag, and getFieldValue returns that flag so a caller can tell an assigned field from
 * one left at its default. The id-based methods all take the same route: bucket the id by its last
 * decimal digit, compare it exactly inside the bucket, and pass anything unmatched to the base
 * class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same
 * five ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
    [ProtoClass(518330523)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams", Namespace="", IsNullable=false)]
	public class AzureAppUpdateMsScimParams: global::ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a paired specified flag that starts false and turns true on the
		/// first assignment through the public property. Assigning null also counts, and nothing in
		/// this class ever resets the flag to false.
		/// </summary>
		private string appIdField;
		
		private bool appIdFieldSpecified;
		
		private string tenantIdField;
		
		private bool tenantIdFieldSpecified;
		
		/// <summary>
		/// Held as raw bytes rather than a string, which is why getFieldDef describes it as
		/// bstring_ instead of string_.
		/// </summary>
		private byte[] appSecretField;
		
		private bool appSecretFieldSpecified;
		
		private byte[] accessTokenField;
		
		private bool accessTokenFieldSpecified;
		
		private string adminBaseUrlField;
		
		private bool adminBaseUrlFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
		public string appId {
			get {
				return this.appIdField;
			}
			// This setter is the only path that raises appIdFieldSpecified. setFieldValue also
			// routes through it, so id-based writes mark the field as set too.
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws away any assigned value, so this flag can only change through
		/// appId's own setter.
		/// </summary>
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061)]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
		
		public bool istenantIdSet {
			get {
				return this.tenantIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldAttribute mirrors this [Sensitive] marker. It returns a SensitiveAttribute for
		/// this id and for accessToken, and for no other field here.
		/// </summary>
		[Sensitive()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9164849)]
		public byte[] appSecret {
			get {
				return this.appSecretField;
			}
			set {
				this.appSecretField = value;
				this.appSecretFieldSpecified = true;
			}
		}
		
		public bool isappSecretSet {
			get {
				return this.appSecretFieldSpecified;
			}
			set {
			}
		}
		
		[Sensitive()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14275317)]
		public byte[] accessToken {
			get {
				return this.accessTokenField;
			}
			set {
				this.accessTokenField = value;
				this.accessTokenFieldSpecified = true;
			}
		}
		
		public bool isaccessTokenSet {
			get {
				return this.accessTokenFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2266767)]
		public string adminBaseUrl {
			get {
				return this.adminBaseUrlField;
			}
			set {
				this.adminBaseUrlField = value;
				this.adminBaseUrlFieldSpecified = true;
			}
		}
		
		public bool isadminBaseUrlSet {
			get {
				return this.adminBaseUrlFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class by name, namespace and the same number used in [ProtoClass] and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("AzureAppUpdateMsScimParams", "AppMsg", 518330523);
		}

		/// <summary>
		/// Copies the field's value into fieldValue and returns whether that field was ever
		/// assigned, so fieldValue can be filled while the result is false. The switch on
		/// fieldId%10 narrows the candidates before the exact compare. For example, 9164849 % 10 =
		/// 9, so that id lands in the appSecret branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch ((fieldId%10)) {
				case 1:
					if (fieldId == 1929061) {
						fieldValue = this.tenantId;
						return tenantIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					break;
				// Two ids end in 7 (14275317 and 2266767), so this bucket tests both before
				// breaking out.
				case 7:
					if (fieldId == 14275317) {
						fieldValue = this.accessToken;
						return accessTokenFieldSpecified;
					}
					if (fieldId == 2266767) {
						fieldValue = this.adminBaseUrl;
						return adminBaseUrlFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9164849) {
						fieldValue = this.appSecret;
						return appSecretFieldSpecified;
					}
					break;
			}

			// Reached by ids this class does not declare, including an id whose remainder matches
			// a bucket but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so the specified flag is raised as a side effect. The
		/// casts throw InvalidCastException when the object is not the string or byte[] that the id
		/// expects.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch ((fieldId%10)) {
				case 1:
					if (fieldId == 1929061) {
						this.tenantId = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						this.appId = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 14275317) {
						this.accessToken = ((byte[])(fieldValue));
						return;
					}
					if (fieldId == 2266767) {
						this.adminBaseUrl = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 9164849) {
						this.appSecret = ((byte[])(fieldValue));
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch does nothing and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch ((fieldId%10)) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields here, so this method and the two map-instance methods
		/// below return null for any id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "tenantId" gives 1929061,
		/// which the other methods route through bucket 1.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "appId":
					return 9142044;
				case "tenantId":
					return 1929061;
				case "appSecret":
					return 9164849;
				case "accessToken":
					return 14275317;
				case "adminBaseUrl":
					return 2266767;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The identifiers and the URL are described as string_, and the two byte-array values as
		/// bstring_. The ids are the same numbers as in the switches, written as uint.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch ((fieldId%10)) {
				case 1:
					if (fieldId == 1929061) { 
						return new Fdef("tenantId", PrimitiveType.string_, 1929061U, false, false);
                    }
					break;
				case 4:
					if (fieldId == 9142044) { 
						return new Fdef("appId", PrimitiveType.string_, 9142044U, false, false);
                    }
					break;
				case 7:
					if (fieldId == 14275317) { 
						return new Fdef("accessToken", PrimitiveType.bstring_, 14275317U, false, false);
                    }
					if (fieldId == 2266767) { 
						return new Fdef("adminBaseUrl", PrimitiveType.string_, 2266767U, false, false);
                    }
					break;
				case 9:
					if (fieldId == 9164849) { 
						return new Fdef("appSecret", PrimitiveType.bstring_, 9164849U, false, false);
                    }
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's five descriptors, so base
		/// fields come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {

			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("appId", PrimitiveType.string_, 9142044U, false, false));
			fields.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061U, false, false));
			fields.Add(new Fdef("appSecret", PrimitiveType.bstring_, 9164849U, false, false));
			fields.Add(new Fdef("accessToken", PrimitiveType.bstring_, 14275317U, false, false));
			fields.Add(new Fdef("adminBaseUrl", PrimitiveType.string_, 2266767U, false, false));
			return fields; 
		}

		/// <summary>
		/// Rebuilds, for one id, the attributes declared on that property. Asking for a kind the
		/// property does not carry returns null rather than falling to the base class. For example,
		/// SensitiveAttribute for id 1929061 gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId%10)) {
				case 1:
					if (fieldId == 1929061) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(1929061);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(9142044);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 14275317) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(14275317);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.SensitiveAttribute:
		                       	return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
					}
					if (fieldId == 2266767) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(2266767);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9164849) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(9164849);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.SensitiveAttribute:
		                       	return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the four class-level attributes. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518330523);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
