/*
 * Carries the reply to the installed-app property request as a single error field of
 * GenericEntityResponse type. The setter raises a flag, so callers can tell an assigned error from
 * one never supplied. Generic access by numeric id, name lookup and rebuilt attribute metadata
 * follow the fieldId % 10 dispatch used by the sibling messages. Ids outside this class go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983604958L)]
	[XmlRoot("Api_SetMobileInstalledAppPropResp", Namespace = "", IsNullable = false)]
	public class SetMobileInstalledAppPropResp : ProcessingInfoBase {
		private AppMsg.GenericEntityResponse errorField;
		/// <summary>
		/// Becomes true on any assignment to error, including null, and is not cleared here.
		/// </summary>
		private bool errorFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716553L)]
		[ProtoMember(12898824L)]
		public AppMsg.GenericEntityResponse error {
			get => errorField;
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning error affects the result.
		/// </summary>
		public bool iserrorSet {
			get => errorFieldSpecified; 
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("SetMobileInstalledAppPropResp",  "ApiMsg", 1983604958);
		}
	
		/// <summary>
		/// 12898824 % 10 = 4, so case 04 with an exact match handles the field. Other ids ending in
		/// 4 go to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10 ) {
				case 04:
					if ( fieldId == 12898824 ) {	 // ApiMsg.SetMobileInstalledAppPropResp.error
						// When error is null, this returns a fresh GenericEntityResponse and
						// false, so callers get a non-null object. That object is not attached to
						// the response.
						if( error == null ) {
							fieldValue = new AppMsg.GenericEntityResponse();
							return false;
						}
						else {
							fieldValue= error;
							return errorFieldSpecified;  // check the field is set
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value passes through the error setter, which raises the flag. A
		/// non-GenericEntityResponse value throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10 ) {
				case 04:
					if( fieldId == 12898824 ) { // ApiMsg.SetMobileInstalledAppPropResp.error
						this.error = (AppMsg.GenericEntityResponse) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The response has no list field, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		/// <summary>
		/// Only "error" is resolved here. Other names are resolved by base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824; // ApiMsg.SetMobileInstalledAppPropResp.error
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// This must match the entry added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10)  {
				case 04:
					if (fieldId == 12898824) { // ApiMsg.SetMobileInstalledAppPropResp.error
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The single error definition is appended after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return retList;
		}

		/// <summary>
		/// For the error id, an unsupported attribute kind returns null and does not reach base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ( fieldId %10 ) {
				case 04: { // error
					if ( fieldId == 12898824 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() { messageId = 39716553L };
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12898824L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted kinds return null, and base is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass ( 1983604958L );
				case AttributeEnum.SerializableAttribute :
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute("Api_SetMobileInstalledAppPropResp") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}
}
