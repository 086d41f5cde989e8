/*
 * Defines a response message that returns a list of LibraryInfo entries under the XML element
 * libraryInfoList and proto member 15933511. As in the other message classes, the property setter
 * raises a Specified flag, and the overrides let generic code read, write and describe that field
 * by numeric id or name. Every other id is sent to ProcessingInfoBase. getElementInstance supplies
 * a new, empty LibraryInfo for this field's id. getFieldAttribute reports a List attribute that
 * names MediaManagerMsg.LibraryInfo as the element type.
 */
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForParameterResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(169339821L)]
    public class GetLibInfoForParameterResp : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<LibraryInfo> libraryInfoListField;
		
		public bool libraryInfoListFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("libraryInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerMsg.LibraryInfo")]
		[XmlManagedMsg.ProtoMember(15933511L)]
		public System.Collections.Generic.List<LibraryInfo> libraryInfoList
		{
			get
			{
				return this.libraryInfoListField;
			}
			set
			{
				// Assigning null still sets the flag; getFieldValue then reports the field as
				// unset anyway.
				this.libraryInfoListField = value;
				this.libraryInfoListFieldSpecified = true;
			}
		}
		
		public bool islibraryInfoListSet
		{
			get
			{
				return libraryInfoListFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetLibInfoForParameterResp", "MediaManagerMsg", 169339821);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15933511 % 10 is 1, so the remainder test turns away most other ids before the exact
			// compare.
			if ((((fieldId % 10) == 1) && 
				(fieldId == 15933511))) {
				// A null list is reported as unset whatever the flag says, and the caller gets a
				// new empty list instead of null; that list is not stored back into the field.
				if ((this.libraryInfoList == null)) {
					fieldValue = new System.Collections.Generic.List<LibraryInfo>();
					return false;
				}
				fieldValue = this.libraryInfoList;
				return libraryInfoListFieldSpecified;
			}
			else {
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((((fieldId % 10) == 1) && 
				(fieldId == 15933511))) {
				// The cast accepts null or a List<LibraryInfo>; the reference is stored as given,
				// so later changes the caller makes to that list show in this message.
				this.libraryInfoList = ((System.Collections.Generic.List<LibraryInfo>)(fieldValue));
			}
			else {
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int idx;
			idx = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int idx;
			idx = (fieldId % 10);
			// Only this exact id gets a new LibraryInfo; another id with remainder 1, such as
			// 15933501, gets null, and the base class is never asked.
			if ((idx == 1)) {
				if ((fieldId == 15933511)) {
					return new LibraryInfo();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int idx;
			idx = (fieldId % 10);
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int idx;
			idx = (fieldId % 10);
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "libraryInfoList")) {
				return 15933511;
			}
			else {
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((((fieldId % 10) == 1) && 
				(fieldId == 15933511))) {
				// Unlike the int and ulong fields of the other messages, this definition uses
				// class_ and passes true as the fourth argument; getAllFields repeats it exactly.
				return new XmlManagedMsg.Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.class_, 15933511, true, false);
			}
			else {
				return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol;
			retCol = base.getAllFields();
			retCol.Add(new XmlManagedMsg.Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.class_, 15933511, true, false));
			return retCol;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((((fieldId % 10) == 1) && 
				(fieldId == 15933511))) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						// Names the element type as text, the same string given to the List
						// attribute on the property.
						return new XmlManagedMsg.ListAttribute("MediaManagerMsg.LibraryInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15933511);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("libraryInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						break;
				}
				// A matched field asked for any other attribute yields null here rather than being
				// passed to the base class.
				return null;
			}
			else {
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(169339821);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForParameterResp") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
}
