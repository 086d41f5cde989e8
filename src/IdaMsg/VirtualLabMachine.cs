/*
 * Carries one optional list of VirtualMachineEntity objects and exposes it through the id-keyed
 * accessor overrides of ProcessingInfoBase. The property setter stores the list and raises
 * vmFieldSpecified, which isvmSet and getFieldValue report. Field id 3767 ends in 7, so each
 * lookup takes the case 7 branch and then checks the full id, and other ids fall through to the
 * base class. Id 3767 recurs in the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so all of them must change together.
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
	[ProtoClass(371129157)]
	[XmlRootAttribute("Ida_VirtualLabMachine", Namespace="", IsNullable=false)]
	public class VirtualLabMachine : ProcessingInfoBase {
		/// <summary>
		/// Holds the list reference as assigned; its presence is tracked by vmFieldSpecified rather
		/// than by null.
		/// </summary>
		private List<global::CvEntitiesMsg.VirtualMachineEntity> vmField;

		public bool vmFieldSpecified;
		
		[XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.VirtualMachineEntity")]
		[ProtoMember(3767)]
		public List<global::CvEntitiesMsg.VirtualMachineEntity> vm {
			get {
				return this.vmField;
			}
			set {
				this.vmField = value;
				this.vmFieldSpecified = true;
			}
		}
		
		public bool isvmSet {
			get {
				return vmFieldSpecified;
			}
			set { 
				//DO NOTHING, JUST SET ISSET TO TRUE IN SETTER
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("VirtualLabMachine", "IdaMsg", 371129157);
		}

		/// <summary>
		/// A null list yields a new empty List&lt;VirtualMachineEntity&gt; and false. A non-null
		/// list is returned by reference with the flag, even if that flag was cleared directly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3767)
					{
						if (this.vm == null)
                        {
							fieldValue = new List<global::CvEntitiesMsg.VirtualMachineEntity>();
							return false;
                        }
						fieldValue = vm;
						return vmFieldSpecified;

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
					if (fieldId == 3767)
					{
						// The cast accepts only a List<VirtualMachineEntity> or null; null is
						// stored with the flag still set to true.
						this.vm = (List<global::CvEntitiesMsg.VirtualMachineEntity>)fieldValue;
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
		/// Supplies a new empty VirtualMachineEntity for list field 3767; any other id, including
		/// the base class's ids, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int result;
			result = fieldId % 10;
			switch (result)
			{
				case 7:
					if (fieldId == 3767)
					{
						return new global::CvEntitiesMsg.VirtualMachineEntity();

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

		/// <summary>
		/// Maps the element name "vm" to 3767 using case-sensitive matching; other names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "vm" :
					return 3767;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3767)
					{
						// The trailing true, false arguments mark this as one of the list field
						// definitions in this document and are repeated in getAllFields.
						return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, true, false);

					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, true, false));
			return arrayList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3767)
					{
						// Besides ProtoMember and XmlElement, the list field reports a
						// ListAttribute naming its element type; other kinds return null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3767);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute annot_xmlNameSpace_3767 = new System.Xml.Serialization.XmlElementAttribute();
								annot_xmlNameSpace_3767.ElementName="vm";
								annot_xmlNameSpace_3767.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return annot_xmlNameSpace_3767;

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes with ProtoClass id 371129157, matching getClassDef;
		/// unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(371129157);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute annot_xmlNameSpace;
					annot_xmlNameSpace = new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabMachine");
					annot_xmlNameSpace.Namespace="";
					annot_xmlNameSpace.IsNullable=false;
					return annot_xmlNameSpace;
			}
			return null;
		}
	}

}
