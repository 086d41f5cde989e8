/*
 * Defines a request message with two optional int fields, each paired with a public flag that the
 * property setter raises, so an explicitly assigned value, including 0, can be told apart from an
 * untouched one. Besides its XML and proto attributes, the class overrides a set of id-keyed hooks
 * from ProcessingInfoBase. getNameToFieldId turns a field name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last digit and then on
 * the exact id, and pass any id they do not match to the base class. getAllFields appends this
 * class's two definitions to the base list.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EVGuiMsg
{

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(229564362)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsReq",Namespace = "", IsNullable = false)]
	public class GetCommserveSoftwareCacheDetailsReq : ProcessingInfoBase
	{
 
		private  int   getFactorySettingsField;
		/// <summary>
		/// Starts false and is raised only by the getFactorySettings setter; getFieldValue returns
		/// it as its result, so an assigned 0 counts as present.
		/// </summary>
		public bool getFactorySettingsFieldSpecified;
		private  int   brivilorIdField;
		public bool brivilorIdFieldSpecified;
 

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996493230)]
		[ProtoMember(9795863)]
		public  int getFactorySettings
		{ 
			get
			{
				return this.getFactorySettingsField;
			}

			set
			{
				this.getFactorySettingsField = value;
				// Raising the flag on every assignment, even of the int default, is what separates
				// "set to 0" from "never set".
				this.getFactorySettingsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag; the setter body is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool isgetFactorySettingsSet
		{
			get {
				return getFactorySettingsFieldSpecified;
			}

			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996493231)]
		[ProtoMember(11270185)]
		public  int brivilorId
		{ 
			get
			{
				return this.brivilorIdField;
			}

			set
			{
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern as isgetFactorySettingsSet: reads the flag, and assignments are ignored.
		/// </summary>
		public bool isbrivilorIdSet
		{
			get {
				return brivilorIdFieldSpecified;
			}

			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetCommserveSoftwareCacheDetailsReq", "EVGuiMsg", 229564362);
		}

		 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last digit first, then on the full id. 9795863 % 10 is 3 and
			// 11270185 % 10 is 5, so each field has its own outer case before the exact match.
			switch (fieldId % 10) {
				case 3:
				  switch (fieldId) {
					case 9795863:
							fieldValue = getFactorySettings;
							// The value is copied out even when unset, in which case it is the int
							// default and the false return tells the caller to ignore it.
							return getFactorySettingsFieldSpecified;
				  }
				break;		
				case 5:
				  switch (fieldId) {
					case 11270185:
							fieldValue = brivilorId;
							return brivilorIdFieldSpecified;
				  }
				break;		
				default:
				break;
			}
			// Ids this class does not match go to the base class, including ones that share a last
			// digit but miss the inner case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}  

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
				  switch (fieldId) {
					case 9795863:
						// Unboxes directly, so a fieldValue that is not a boxed int throws; going
						// through the property also raises the specified flag.
						getFactorySettings = (int)fieldValue;
						return;
				  }
				break;		
				case 5:
				  switch (fieldId) {
					case 11270185:
						brivilorId = (int)fieldValue;
						return;
				  }
				break;		
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

      
		/// <summary>
		/// This class has no map fields, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
				break;
			} 

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields here: every id yields null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}


		public override Object getMapKeyInstance (int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}


		public override Object getMapValueInstance (int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}

		/// <summary>
		/// Returns the same number used in the field's ProtoMember attribute; unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{ 
			switch (fieldName) {
			 
			 
			case "getFactorySettings":
				return 9795863;
			case "brivilorId":
				return 11270185;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
				  switch (fieldId) {
					case 9795863:
						return new Fdef("getFactorySettings", PrimitiveType.int_, 9795863u, false, false);
				  }
				break;		
				case 5:
				  switch (fieldId) {
					case 11270185:
						return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
				  }
				break;		
				default:
				break;
			} 
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{ 
			// Base fields come first, then this class's two fields in declaration order.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("getFactorySettings", PrimitiveType.int_, 9795863u, false, false));
			fieldList.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
				  switch (fieldId) {
					case 9795863:
						// Only ProtoMember and XmlAttribute are reported for this field. Any other
						// attribute kind returns null without asking the base class.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9795863);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
				  }
				break;		
				case 5:
				  switch (fieldId) {
					case 11270185:
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11270185);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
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

		/// <summary>
		/// Mirrors the attributes declared on the class itself; kinds not listed return null and
		/// are not passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(229564362);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsReq") { Namespace = "", IsNullable = false};
				default: 
					return null;
			}
		}
	}
}
