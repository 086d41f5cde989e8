/*
 * Carries a list of RestoreArchiveFileInfo entries as a message whose single field is exposed both
 * as a typed property and through the id-based accessors. A null list is reported to the id path
 * as an empty list marked unset. getElementInstance supplies a new RestoreArchiveFileInfo for the
 * list field's id, so a caller working by id can create elements without naming the type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1840250012)]
[XmlRoot("ExchangeVirtualAgent_RestoreArchiveFileInfoList", Namespace="", IsNullable=false)]
public class RestoreArchiveFileInfoList : ProcessingInfoBase {

	/// <summary>
	/// The list reference is stored as given, not copied, and the flag rises on any assignment,
	/// including null.
	/// </summary>
	private List<RestoreArchiveFileInfo> listArchiveFileInfoField;
	private bool listArchiveFileInfoFieldSpecified;

	[XmlElement("listArchiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ExchangeVirtualAgentMsg.RestoreArchiveFileInfo")]
	[ProtoMember(1313454)]
	public List<RestoreArchiveFileInfo> listArchiveFileInfo {
	get {
		return this.listArchiveFileInfoField;
	}
	set {
		this.listArchiveFileInfoField = value;
		this.listArchiveFileInfoFieldSpecified = true;
	}
	}

	public bool islistArchiveFileInfoSet {
	get {
		return this.listArchiveFileInfoFieldSpecified;
	}
	set {} }

	#region Methods
	public override Cdef getClassDef() {
		return new Cdef("RestoreArchiveFileInfoList", "ExchangeVirtualAgentMsg", 1840250012);
	}

	/// <summary>
	/// When the list is null, a new empty list is written out and false is returned whatever the
	/// flag says. For example, after setFieldValue(1313454, null) the flag is true, yet this
	/// returns an empty list and false. That empty list is not stored, so anything added to it is
	/// not kept on this object.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId %10) {
		case 4:
		  if(fieldId == 1313454) { 
		    if(listArchiveFileInfo == null) { fieldValue = new List<RestoreArchiveFileInfo>();
		      return false;
		    } else {
		      fieldValue = listArchiveFileInfo;
		      return listArchiveFileInfoFieldSpecified;
		    }
		  }
		  break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The cast accepts null or a List&lt;RestoreArchiveFileInfo&gt;; a list of any other element
	/// type throws.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId %10) {
		case 4:
		  if(fieldId == 1313454) { 
		    listArchiveFileInfo = (List<RestoreArchiveFileInfo>)fieldValue; return;
		  }
		  break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Only id 1313454, which falls in case 4 because 1313454 % 10 = 4, yields an element. Each
	/// call returns a fresh instance, and other ids return null without consulting the base.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10) {
		case 4:
		  if(fieldId == 1313454) { return new RestoreArchiveFileInfo(); }
		  break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "listArchiveFileInfo" : return 1313454;
	}
	return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId %10) {
		case 4:
		  if(fieldId == 1313454) { return new Fdef("listArchiveFileInfo", PrimitiveType.class_ ,1313454, true, false); }
		  break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> lfd = base.getAllFields();
		lfd.Add(new Fdef("listArchiveFileInfo", PrimitiveType.class_ ,1313454, true, false));
		return lfd;
	}

	/// <summary>
	/// ListAttribute names the element type by its namespace-qualified name, matching the
	/// XmlManagedMsg.List attribute on the property; any other attribute kind for this id returns
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId %10) {
		case 4:
		  if(fieldId == 1313454) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(1313454);
		    case AttributeEnum.ListAttribute :
		      return new ListAttribute("ExchangeVirtualAgentMsg.RestoreArchiveFileInfo");
		    case AttributeEnum.XmlElementAttribute :
		       return new XmlElementAttribute("listArchiveFileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    return null;
		  }
		  break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(1840250012);
		case AttributeEnum.SerializableAttribute :
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	#endregion
}
}
