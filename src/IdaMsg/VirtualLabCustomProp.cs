/*
 * Carries one optional list of CustomVMParam entries and exposes it through the id-keyed accessor
 * overrides of ProcessingInfoBase. The setter stores the list reference and raises
 * customLabPropFieldSpecified, which getFieldValue and iscustomLabPropSet report. Id 14067167 is
 * picked by its last digit 7 and then compared in full, and other ids go to the base class. Unlike
 * the object fields of DisableBlockLevelOnRacNodeWorkQReq, this field carries a List attribute,
 * its Fdef passes two extra arguments, and getElementInstance supplies a new element for it.
 */
namespace IdaMsg 
{
	using global::System.Xml.Serialization;
	using global::XmlManagedMsg;
	using global::System.Collections.Generic;
	using global::System;
	using global::System.Linq;

	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(383353526)]
	[XmlRootAttribute("Ida_VirtualLabCustomProp", Namespace="", IsNullable=false)]
	public class VirtualLabCustomProp : ProcessingInfoBase {
		/// <summary>
		/// Holds the list reference as assigned, so later changes to that list by its owner are
		/// visible here.
		/// </summary>
		private List<CustomVMParam> customLabPropField;

		public bool customLabPropFieldSpecified;
		
		[XmlElementAttribute("customLabProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.CustomVMParam")]
		[ProtoMember(14067167)]
		public List<CustomVMParam> customLabProp {
			get {
				return this.customLabPropField;
			}
			set {
				this.customLabPropField = value;
				this.customLabPropFieldSpecified = true;
			}
		}
		
		public bool iscustomLabPropSet {
			get {
				return customLabPropFieldSpecified;
			}
			set { 
				//DO NOTHING, JUST SET ISSET TO TRUE IN SETTER
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("VirtualLabCustomProp", "IdaMsg", 383353526);
		}

		/// <summary>
		/// A null list yields a new empty List&lt;CustomVMParam&gt; and false. Otherwise the stored
		/// list itself is returned with the flag, so adding to it changes this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 14067167)
					{
						if (this.customLabProp == null)
                        {
							fieldValue = new List<CustomVMParam>();
							return false;
                        }
						fieldValue = customLabProp;
						return customLabPropFieldSpecified;

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 14067167)
					{
						// The cast accepts only a List<CustomVMParam> or null; a list of another
						// element type throws InvalidCastException.
						this.customLabProp = (List<CustomVMParam>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int result;
			result = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty CustomVMParam for field 14067167, giving callers a blank list entry
		/// to fill. Every other id gets null, and the base class is not consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			switch (result)
			{
				case 7:
					if (fieldId == 14067167)
					{
						return new CustomVMParam();

					}
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "customLabProp" :
					return 14067167;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 14067167)
					{
						// The trailing true, false arguments appear on this list field's
						// definition both here and in getAllFields, and the two places must agree.
						return new XmlManagedMsg.Fdef("customLabProp", XmlManagedMsg.PrimitiveType.class_, 14067167, true, false);

					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("customLabProp", XmlManagedMsg.PrimitiveType.class_, 14067167, true, false));
			return arrayList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 14067167)
					{
						// Besides ProtoMember and XmlElement, this list field reports a
						// ListAttribute naming its element type; other attribute kinds return
						// null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14067167);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute annot_xmlNameSpace_14067167 = new System.Xml.Serialization.XmlElementAttribute();
								annot_xmlNameSpace_14067167.ElementName="customLabProp";
								annot_xmlNameSpace_14067167.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return annot_xmlNameSpace_14067167;

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes with ProtoClass id 383353526, the same id as getClassDef;
		/// unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(383353526);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute annot_xmlNameSpace;
					annot_xmlNameSpace = new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabCustomProp");
					annot_xmlNameSpace.Namespace="";
					annot_xmlNameSpace.IsNullable=false;
					return annot_xmlNameSpace;
			}
			return null;
		}
	}

}
