/*
 * Carries a request to set properties of an installed mobile app. It holds the app properties, a
 * list operation type sent as an XML attribute, and the parent device's properties. Each property
 * setter also raises a matching "specified" flag, which the generic accessors return to show
 * whether a value was really supplied. Id-based access switches on fieldId % 10, confirms the
 * exact id, and hands unknown ids to ProcessingInfoBase. The metadata methods reproduce the
 * declared attributes for callers that work from ids instead of reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1990119888L)]
	[XmlRoot("Api_SetMobileInstalledAppPropReq", Namespace = "", IsNullable = false)]
	public class SetMobileInstalledAppPropReq : ProcessingInfoBase {
		private MobileInstalledAppProp installedAppPropField;
		private bool installedAppPropFieldSpecified;
		/// <summary>
		/// Holds the enum's zero value until assigned. The paired flag separates that from an
		/// explicit choice.
		/// </summary>
		private AppMsg.ListOperationType opTypeField;
		private bool opTypeFieldSpecified;
		private MobileDeviceProp parentDevicePropField;
		private bool parentDevicePropFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716551L)]
		[ProtoMember(12352586L)]
		public MobileInstalledAppProp installedAppProp {
			get => installedAppPropField;
			set {
				installedAppPropField = value;
				installedAppPropFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. It reflects only whether installedAppProp was
		/// assigned.
		/// </summary>
		public bool isinstalledAppPropSet {
			get => installedAppPropFieldSpecified; 
			set {}
		}

		/// <summary>
		/// The NONE default is declared only as metadata. The property itself never applies it, so
		/// an unset opType still holds the field's initial value.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = AppMsg.ListOperationType.NONE)]
		[LocaleMsg(messageId = 39716550L)]
		[ProtoMember(12335291L)]
		public AppMsg.ListOperationType opType {
			get => opTypeField;
			set {
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet {
			get => opTypeFieldSpecified; 
			set {}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716552L)]
		[ProtoMember(12563235L)]
		public MobileDeviceProp parentDeviceProp {
			get => parentDevicePropField;
			set {
				parentDevicePropField = value;
				parentDevicePropFieldSpecified = true;
			}
		}

		public bool isparentDevicePropSet {
			get => parentDevicePropFieldSpecified; 
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("SetMobileInstalledAppPropReq",  "ApiMsg", 1990119888);
		}
	
		/// <summary>
		/// The three ids end in different digits: 12335291 → 1, 12563235 → 5, 12352586 → 6. Each
		/// case therefore needs just one exact check before falling back to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10 ) {
				case 01:
					if ( fieldId == 12335291 ) {	 // ApiMsg.SetMobileInstalledAppPropReq.opType
						// The boxed enum is handed out even when unset. Only the returned flag
						// tells callers whether it was supplied.
						fieldValue= opType;
						return opTypeFieldSpecified;  // check the field is set
					}
					break;
				case 05:
					if ( fieldId == 12563235 ) {	 // ApiMsg.SetMobileInstalledAppPropReq.parentDeviceProp
						// A null reference yields a new MobileDeviceProp placeholder and false.
						// Edits made to that placeholder are not stored on this request.
						if( parentDeviceProp == null ) {
							fieldValue = new MobileDeviceProp();
							return false;
						}
						else {
							fieldValue= parentDeviceProp;
							return parentDevicePropFieldSpecified;  // check the field is set
						}
					}
					break;
				case 06:
					if ( fieldId == 12352586 ) {	 // ApiMsg.SetMobileInstalledAppPropReq.installedAppProp
						// The same pattern as parentDeviceProp applies: the placeholder is never
						// stored on the request.
						if( installedAppProp == null ) {
							fieldValue = new MobileInstalledAppProp();
							return false;
						}
						else {
							fieldValue= installedAppProp;
							return installedAppPropFieldSpecified;  // check the field is set
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every branch goes through a property setter, so the matching flag becomes true. A
		/// fieldValue of the wrong type throws on the cast. For opType, a null value also throws,
		/// because it must be unboxed to the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10 ) {
				case 01:
					if( fieldId == 12335291 ) { // ApiMsg.SetMobileInstalledAppPropReq.opType
						this.opType = (AppMsg.ListOperationType) fieldValue;
						return;
					}
					break;
				case 05:
					if( fieldId == 12563235 ) { // ApiMsg.SetMobileInstalledAppPropReq.parentDeviceProp
						this.parentDeviceProp = (MobileDeviceProp) fieldValue;
						return;
					}
					break;
				case 06:
					if( fieldId == 12352586 ) { // ApiMsg.SetMobileInstalledAppPropReq.installedAppProp
						this.installedAppProp = (MobileInstalledAppProp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared, so all map entries are delegated to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of this class's fields is a list, so every id returns null, and base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		/// <summary>
		/// No map key types exist here, and base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		/// <summary>
		/// No map value types exist here, and base is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		/// <summary>
		/// Unmatched names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "installedAppProp":
					return 12352586; // ApiMsg.SetMobileInstalledAppPropReq.installedAppProp
				case "opType":
					return 12335291; // ApiMsg.SetMobileInstalledAppPropReq.opType
				case "parentDeviceProp":
					return 12563235; // ApiMsg.SetMobileInstalledAppPropReq.parentDeviceProp
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Keep these Fdefs identical to getAllFields. The last boolean is true only for opType,
		/// the one field that carries a DefaultValue attribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10)  {
				case 01:
					if (fieldId == 12335291) { // ApiMsg.SetMobileInstalledAppPropReq.opType
						return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					}
					break;
				case 05:
					if (fieldId == 12563235) { // ApiMsg.SetMobileInstalledAppPropReq.parentDeviceProp
						return new Fdef("parentDeviceProp", PrimitiveType.class_, 12563235, false, false);
					}
					break;
				case 06:
					if (fieldId == 12352586) { // ApiMsg.SetMobileInstalledAppPropReq.installedAppProp
						return new Fdef("installedAppProp", PrimitiveType.class_, 12352586, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list comes first, then ascending ids: 12335291 &lt; 12352586 &lt; 12563235.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			retList.Add(new Fdef("installedAppProp", PrimitiveType.class_, 12352586, false, false));
			retList.Add(new Fdef("parentDeviceProp", PrimitiveType.class_, 12563235, false, false));
			return retList;
		}

		/// <summary>
		/// A known field asked for an attribute kind it lacks returns null. Only ids this class
		/// does not own reach base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ( fieldId %10 ) {
				case 01: { // opType
					if ( fieldId == 12335291 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
							// Only opType answers for DefaultValueAttribute, matching its
							// declaration.
							case AttributeEnum.DefaultValueAttribute :
								return new DefaultValueAttribute() { defaultValue = AppMsg.ListOperationType.NONE };
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() { messageId = 39716550L };
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12335291L);
						}
						return null;
					}
					break;
				}
				case 05: { // parentDeviceProp
					if ( fieldId == 12563235 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() { messageId = 39716552L };
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12563235L);
						}
						return null;
					}
					break;
				}
				case 06: { // installedAppProp
					if ( fieldId == 12352586 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() { messageId = 39716551L };
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12352586L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// New instances are built on each call. Unlisted kinds return null without asking base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass ( 1990119888L );
				case AttributeEnum.SerializableAttribute :
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute("Api_SetMobileInstalledAppPropReq") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}
}
