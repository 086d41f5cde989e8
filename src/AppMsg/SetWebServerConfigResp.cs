/*
 * Holds the reply to a web server configuration change, whose single optional field errorDetail
 * carries a GenericResp. It exposes that field to XmlManagedMsg by numeric id and by attributes.
 * The setter marks the field as set and getFieldValue reports that flag. The id-based methods test
 * fieldId % 10 == 5 before checking the full id, and otherwise defer to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_SetWebServerConfigResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(517547431)]
	public class SetWebServerConfigResp: ProcessingInfoBase
	{
		/// <summary>
		/// Only the errorDetail setter turns this flag on, and nothing here clears it.
		/// </summary>
		private GenericResp errorDetailField;
		private bool errorDetailFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317145)]
		[ProtoMember(6303865)]
		public GenericResp errorDetail
		{
			get
			{
				return this.errorDetailField;
			}
			// Setting null still marks the field as set.
			set
			{
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so the flag follows only assignments through
		/// errorDetail.
		/// </summary>
		public bool iserrorDetailSet
		{
			get { return errorDetailFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("SetWebServerConfigResp", "AppMsg", 517547431);
		}

		/// <summary>
		/// 6303865 % 10 is 5, so only ids ending in 5 reach the inner switch. When errorDetail is
		/// null, fieldValue gets a new GenericResp and the result is false, so callers never
		/// receive null for this id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (fieldId % 10 == 5) {
				switch (fieldId) {
					case 6303865:
						if (this.errorDetail == null) {
							fieldValue = new GenericResp(); 
							return false;
						} else {
							fieldValue = this.errorDetail;
							return errorDetailFieldSpecified;
						}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value of another type makes the cast throw. Null passes the cast and marks the field
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId % 10 == 5) {
				switch (fieldId) {
					case 6303865:
						this.errorDetail = (GenericResp) fieldValue;
						return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every entry goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, these three factories return null for every id without
		/// asking the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "errorDetail":
					return 6303865;
	
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Must stay identical to the Fdef added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 == 5) {
				switch (fieldId) {
					case 6303865:return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false)); 
			return fields;
		}

		/// <summary>
		/// If the id matches but lacks the requested attribute kind, the method returns null rather
		/// than deferring to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 == 5) {
				switch (fieldId) {
					case 6303865:
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId = 36317145};
							case AttributeEnum.ProtoMember:return new ProtoMember(6303865);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							default : return null;
						}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes, including the ProtoClass number that getClassDef also
		/// uses.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:return new ProtoContract();
				case AttributeEnum.ProtoClass:return new ProtoClass(517547431);
				case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SetWebServerConfigResp"){Namespace = "", IsNullable = false};
				default : return null;
			}
		}
	}
}
