/*
 * Defines message classes for Git repositories, Git project content, Git project services and Jira
 * project content, each one carrying both XML and proto attributes. Every data property has a
 * setter that also raises a public "Specified" flag, so a field that was assigned can be told
 * apart from one left at its default. Each class overrides a set of lookup methods that map
 * numeric field ids to values, names, field definitions and attribute objects. Any id a class does
 * not own is passed to ProcessingInfoBase. The `GitProjectContentInfo.repositoryList` elements are
 * `GitRepoInfo` objects, which `getElementInstance` creates on demand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg;

/// <summary>
/// Holds one repository's URL and name as two string XML attributes, with the class id 383964434
/// repeated in `ProtoClass`, `getClassDef` and `getClassAttribute`.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(383964434)]
[XmlRoot("Ida_GitRepoInfo", Namespace="", IsNullable=false)]
public class GitRepoInfo : ProcessingInfoBase
{
	/// <summary>
	/// Backing store for `repoUrl`. Writing it directly skips `repoUrlFieldSpecified`, so the
	/// lookup methods would still report the field as unset.
	/// </summary>
	private string repoUrlField;

	[XmlAttribute()]
	[ProtoMember(4056221)]
	public string repoUrl {
		get { return this.repoUrlField; }
		set { this.repoUrlField = value;
			this.repoUrlFieldSpecified = true;}
	}

	/// <summary>
	/// Starts false and becomes true on any assignment through `repoUrl`, including an assignment
	/// of null. Because it is a public field, callers can also clear it directly.
	/// </summary>
	public bool repoUrlFieldSpecified;

	/// <summary>
	/// Read-only in effect: the setter body is empty, so assigning true or false here changes
	/// nothing.
	/// </summary>
	public bool isrepoUrlSet
	{
		get {
			return this.repoUrlFieldSpecified;
		}
		set {
		}
	}

	private string repoNameField;

	[XmlAttribute()]
	[ProtoMember(8077597)]
	public string repoName {
		get { return this.repoNameField; }
		set { this.repoNameField = value;
			this.repoNameFieldSpecified = true;}
	}

	public bool repoNameFieldSpecified;

	public bool isrepoNameSet
	{
		get {
			return this.repoNameFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The name, namespace and id returned here must agree with the `ProtoClass` attribute on the
	/// class.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("GitRepoInfo", "IdaMsg", 383964434);
	}

	/// <summary>
	/// Dispatch first uses the last decimal digit of the id and then the exact id. For example,
	/// 4056221 % 10 = 1 selects case 1, which then checks for 4056221. The result is the Specified
	/// flag, not whether the value is null. Ids that end in 1 or 7 but do not match fall through to
	/// the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) {
		switch(fieldId%10) {
			case (1):
				if (fieldId == 4056221) { 
					fieldValue = this.repoUrl;
					return repoUrlFieldSpecified; 
				}
				break;
			case (7):
				if (fieldId == 8077597) { 
					fieldValue = this.repoName;
					return repoNameFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Goes through the property setters, so the field's Specified flag is raised even when
	/// `fieldValue` is null. A non-string value makes the cast throw `InvalidCastException`.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
		switch(fieldId%10) {
			case (1):
				if (fieldId == 4056221) {
					this.repoUrl = (string)fieldValue;
					return;
				}
				break;
			case (7):
				if (fieldId == 8077597) {
					this.repoName = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch is empty because this class has no map fields, so every call is handled by the
	/// base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base, since no field here is a list of
	/// objects.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to the id that `getFieldValue` and `setFieldValue` accept. Matching is
	/// case-sensitive, and unknown names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "repoUrl": return 4056221;
			case "repoName": return 8077597;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Both definitions pass false as the fourth argument. In this document that argument is true
	/// only for list-valued fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case (1):
				if (fieldId == 4056221) { 
					return new Fdef("repoUrl", PrimitiveType.string_, 4056221, false, false);
				}
				break;
			case (7):
				if (fieldId == 8077597) { 
					return new Fdef("repoName", PrimitiveType.string_, 8077597, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends to the list returned by the base, so inherited definitions come first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("repoUrl", PrimitiveType.string_, 4056221, false, false));
		allFields.Add(new Fdef("repoName", PrimitiveType.string_, 8077597, false, false));
		return allFields;
	}
	/// <summary>
	/// Rebuilds the attributes declared on the property. A known field asked for any other
	/// attribute kind yields null, while an unknown id is sent to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case (1):
				if (fieldId == 4056221) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(4056221);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case (7):
				if (fieldId == 8077597) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(8077597);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Attribute kinds not listed here return null instead of being looked up in the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(383964434);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Ida_GitRepoInfo") {
				Namespace = "", IsNullable = false};
		}
		return null;
	}

}

/// <summary>
/// Groups the repositories, service names and metadata flag of one Git project. It combines a
/// nested object list, a string list and two scalar attributes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(372496192)]
[XmlRoot("Ida_GitProjectContentInfo", Namespace="", IsNullable=false)]
public class GitProjectContentInfo : ProcessingInfoBase
{
	/// <summary>
	/// Each element is a full `GitRepoInfo` and is serialized as a repeated `repositoryList`
	/// element.
	/// </summary>
	private List<GitRepoInfo> repositoryListField;

	[XmlElement("repositoryList", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IdaMsg.GitRepoInfo")]
	[ProtoMember(9980680)]
	public  List<GitRepoInfo> repositoryList {
		get { return this.repositoryListField; }
		set { this.repositoryListField = value;
			this.repositoryListFieldSpecified = true;}
	}

	public bool repositoryListFieldSpecified;

	public bool isrepositoryListSet
	{
		get {
			return this.repositoryListFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Because a bool defaults to false, only `backupAdditionalMetadataFieldSpecified` shows
	/// whether false was set on purpose.
	/// </summary>
	private bool backupAdditionalMetadataField;

	[XmlAttribute()]
	[ProtoMember(2934232)]
	public bool backupAdditionalMetadata {
		get { return this.backupAdditionalMetadataField; }
		set { this.backupAdditionalMetadataField = value;
			this.backupAdditionalMetadataFieldSpecified = true;}
	}

	public bool backupAdditionalMetadataFieldSpecified;

	public bool isbackupAdditionalMetadataSet
	{
		get {
			return this.backupAdditionalMetadataFieldSpecified;
		}
		set {
		}
	}

	private List<string> serviceListField;

	[XmlElement("serviceList", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[ProtoMember(755955)]
	public  List<string> serviceList {
		get { return this.serviceListField; }
		set { this.serviceListField = value;
			this.serviceListFieldSpecified = true;}
	}

	public bool serviceListFieldSpecified;

	public bool isserviceListSet
	{
		get {
			return this.serviceListFieldSpecified;
		}
		set {
		}
	}

	private string projectNameField;

	[XmlAttribute()]
	[ProtoMember(16254276)]
	public string projectName {
		get { return this.projectNameField; }
		set { this.projectNameField = value;
			this.projectNameFieldSpecified = true;}
	}

	public bool projectNameFieldSpecified;

	public bool isprojectNameSet
	{
		get {
			return this.projectNameFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("GitProjectContentInfo", "IdaMsg", 372496192);
	}

	/// <summary>
	/// Ids resolve by last digit: 9980680 → 0, 2934232 → 2, 755955 → 5 and 16254276 → 6. No two
	/// fields share a digit here, so each case holds a single check.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9980680) { 
					// A null list is reported as a new empty list with a false result, so callers
					// never receive null for this field. The new list is not stored, so the
					// backing field stays null.
					if (this.repositoryList == null) {
						fieldValue = new List<GitRepoInfo>();
						return false;
					}
					fieldValue = this.repositoryList;
					return repositoryListFieldSpecified; 
				}
				break;
			case (2):
				if (fieldId == 2934232) { 
					fieldValue = this.backupAdditionalMetadata;
					return backupAdditionalMetadataFieldSpecified; 
				}
				break;
			case (5):
				if (fieldId == 755955) { 
					// Same null handling as `repositoryList`: the caller gets an empty
					// `List<string>`, and the field remains unset.
					if (this.serviceList == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.serviceList;
					return serviceListFieldSpecified; 
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					fieldValue = this.projectName;
					return projectNameFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each branch casts to the exact declared type. A `List&lt;GitRepoInfo&gt;` field will not
	/// accept an array or another collection type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9980680) {
					this.repositoryList = (List<GitRepoInfo>)fieldValue;
					return;
				}
				break;
			case (2):
				if (fieldId == 2934232) {
					// Unboxing demands a boxed bool. A null value throws `NullReferenceException`,
					// and any other type throws `InvalidCastException`.
					this.backupAdditionalMetadata = (bool)fieldValue;
					return;
				}
				break;
			case (5):
				if (fieldId == 755955) {
					this.serviceList = (List<string>)fieldValue;
					return;
				}
				break;
			case (6):
				if (fieldId == 16254276) {
					this.projectName = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Supplies an empty `GitRepoInfo` for each element of `repositoryList` that a reader needs to
	/// fill. The string list gets null, because its elements are not objects.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9980680) {
					return new GitRepoInfo();
				}
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "repositoryList": return 9980680;
			case "backupAdditionalMetadata": return 2934232;
			case "serviceList": return 755955;
			case "projectName": return 16254276;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// `repositoryList` is defined as `class_` and `serviceList` as `string_`. Both pass true as
	/// the fourth argument, unlike the two scalar fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9980680) {
					return new Fdef("repositoryList", PrimitiveType.class_, 9980680, true, false);
				}
				break;
			case (2):
				if (fieldId == 2934232) { 
					return new Fdef("backupAdditionalMetadata", PrimitiveType.boolean_, 2934232, false, false);
				}
				break;
			case (5):
				if (fieldId == 755955) {
					return new Fdef("serviceList", PrimitiveType.string_, 755955, true, false);
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					return new Fdef("projectName", PrimitiveType.string_, 16254276, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Entries are appended in alphabetical order of name, not in declaration order. Code that
	/// reads this list by position depends on that order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("backupAdditionalMetadata", PrimitiveType.boolean_, 2934232, false, false));
		allFields.Add(new Fdef("projectName", PrimitiveType.string_, 16254276, false, false));
		allFields.Add(new Fdef("repositoryList", PrimitiveType.class_, 9980680, true, false));
		allFields.Add(new Fdef("serviceList", PrimitiveType.string_, 755955, true, false));
		return allFields;
	}
	/// <summary>
	/// The list fields answer to `ListAttribute` and `XmlElementAttribute`, and the scalar fields
	/// answer to `XmlAttributeAttribute`. This follows the property attributes above, including the
	/// unqualified element form.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9980680) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute : return new ListAttribute("IdaMsg.GitRepoInfo");
						case AttributeEnum.ProtoMember : return new ProtoMember(9980680);
						case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("repositoryList") { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case (2):
				if (fieldId == 2934232) { 
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(2934232);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case (5):
				if (fieldId == 755955) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute : return new ListAttribute("String");
						case AttributeEnum.ProtoMember : return new ProtoMember(755955);
						case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("serviceList") { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(16254276);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// The XML root name carries the `Ida_` prefix, while `getClassDef` reports the plain class
	/// name.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(372496192);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Ida_GitProjectContentInfo") {
				Namespace = "", IsNullable = false};
		}
		return null;
	}

}

/// <summary>
/// Holds a project name and its service list. These two fields reuse the ids 755955 and 16254276
/// that `GitProjectContentInfo` uses, so a generic reader resolves them in the same way for both
/// classes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(376761212)]
[XmlRoot("Ida_GitProjectServiceInfo", Namespace="", IsNullable=false)]
public class GitProjectServiceInfo : ProcessingInfoBase
{
	/// <summary>
	/// Stored by reference: the setter keeps the caller's list, not a copy.
	/// </summary>
	private List<string> serviceListField;

	[XmlElement("serviceList", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[ProtoMember(755955)]
	public  List<string> serviceList {
		get { return this.serviceListField; }
		set { this.serviceListField = value;
			this.serviceListFieldSpecified = true;}
	}

	public bool serviceListFieldSpecified;

	public bool isserviceListSet
	{
		get {
			return this.serviceListFieldSpecified;
		}
		set {
		}
	}

	private string projectNameField;

	[XmlAttribute()]
	[ProtoMember(16254276)]
	public string projectName {
		get { return this.projectNameField; }
		set { this.projectNameField = value;
			this.projectNameFieldSpecified = true;}
	}

	public bool projectNameFieldSpecified;

	public bool isprojectNameSet
	{
		get {
			return this.projectNameFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("GitProjectServiceInfo", "IdaMsg", 376761212);
	}

	/// <summary>
	/// Only digits 5 and 6 are handled here. Any other id, including the repository-list id from
	/// `GitProjectContentInfo`, goes to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) {
		switch(fieldId%10) {
			case (5):
				if (fieldId == 755955) { 
					// A null list gives back a fresh empty list and false, so an unset field and a
					// null assignment look the same to the caller.
					if (this.serviceList == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.serviceList;
					return serviceListFieldSpecified; 
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					fieldValue = this.projectName;
					return projectNameFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// A null list assigned here still marks `serviceList` as specified, yet `getFieldValue` will
	/// report it as unset.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
		switch(fieldId%10) {
			case (5):
				if (fieldId == 755955) {
					this.serviceList = (List<string>)fieldValue;
					return;
				}
				break;
			case (6):
				if (fieldId == 16254276) {
					this.projectName = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "serviceList": return 755955;
			case "projectName": return 16254276;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Only two fields exist, so every other id is resolved by the base.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case (5):
				if (fieldId == 755955) {
					return new Fdef("serviceList", PrimitiveType.string_, 755955, true, false);
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					return new Fdef("projectName", PrimitiveType.string_, 16254276, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// `projectName` comes before `serviceList`, which is alphabetical order and the reverse of
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("projectName", PrimitiveType.string_, 16254276, false, false));
		allFields.Add(new Fdef("serviceList", PrimitiveType.string_, 755955, true, false));
		return allFields;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case (5):
				if (fieldId == 755955) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute : return new ListAttribute("String");
						case AttributeEnum.ProtoMember : return new ProtoMember(755955);
						case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("serviceList") { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(16254276);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class attributes. Both classes in this file with a `serviceList` field have
	/// their own root name.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(376761212);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Ida_GitProjectServiceInfo") {
				Namespace = "", IsNullable = false};
		}
		return null;
	}

}

/// <summary>
/// Describes a Jira project by key, name and id, all three as string XML attributes. The name
/// reuses id 16254276 from the Git classes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(372747356)]
[XmlRoot("Ida_JiraProjectContentInfo", Namespace="", IsNullable=false)]
public class JiraProjectContentInfo : ProcessingInfoBase
{
	/// <summary>
	/// Id 9721990 ends in 0, so it shares the digit-0 case with nothing else in this class.
	/// </summary>
	private string projectKeyField;

	[XmlAttribute()]
	[ProtoMember(9721990)]
	public string projectKey {
		get { return this.projectKeyField; }
		set { this.projectKeyField = value;
			this.projectKeyFieldSpecified = true;}
	}

	public bool projectKeyFieldSpecified;

	public bool isprojectKeySet
	{
		get {
			return this.projectKeyFieldSpecified;
		}
		set {
		}
	}

	private string projectNameField;

	[XmlAttribute()]
	[ProtoMember(16254276)]
	public string projectName {
		get { return this.projectNameField; }
		set { this.projectNameField = value;
			this.projectNameFieldSpecified = true;}
	}

	public bool projectNameFieldSpecified;

	public bool isprojectNameSet
	{
		get {
			return this.projectNameFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Id 11137556 ends in 6, the same digit as `projectName` (16254276), so both live in one case
	/// of the switches.
	/// </summary>
	private string projectIdField;

	[XmlAttribute()]
	[ProtoMember(11137556)]
	public string projectId {
		get { return this.projectIdField; }
		set { this.projectIdField = value;
			this.projectIdFieldSpecified = true;}
	}

	public bool projectIdFieldSpecified;

	public bool isprojectIdSet
	{
		get {
			return this.projectIdFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("JiraProjectContentInfo", "IdaMsg", 372747356);
	}

	/// <summary>
	/// When two ids share a last digit, the exact-id checks run in turn inside one case. Id
	/// 11137556 fails the 16254276 test and then matches the second check.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9721990) { 
					fieldValue = this.projectKey;
					return projectKeyFieldSpecified; 
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					fieldValue = this.projectName;
					return projectNameFieldSpecified; 
				}
				// A digit-6 id that matches neither check leaves the switch and is looked up in
				// the base.
				if (fieldId == 11137556) { 
					fieldValue = this.projectId;
					return projectIdFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The shared digit-6 case needs one `if` per id, and each `if` returns early so that a matched
	/// id never reaches the base.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9721990) {
					this.projectKey = (string)fieldValue;
					return;
				}
				break;
			case (6):
				if (fieldId == 16254276) {
					this.projectName = (string)fieldValue;
					return;
				}
				if (fieldId == 11137556) {
					this.projectId = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}

	/// <summary>
	/// All three names map to ids used by `getFieldValue`, `setFieldValue` and `getFieldDef`. Keep
	/// these four in step whenever a field is added or renumbered.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "projectKey": return 9721990;
			case "projectName": return 16254276;
			case "projectId": return 11137556;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// All three fields are scalar strings, so each definition passes false for both flags.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9721990) { 
					return new Fdef("projectKey", PrimitiveType.string_, 9721990, false, false);
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					return new Fdef("projectName", PrimitiveType.string_, 16254276, false, false);
				}
				if (fieldId == 11137556) { 
					return new Fdef("projectId", PrimitiveType.string_, 11137556, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appended in declaration order, after the base's entries.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("projectKey", PrimitiveType.string_, 9721990, false, false));
		allFields.Add(new Fdef("projectName", PrimitiveType.string_, 16254276, false, false));
		allFields.Add(new Fdef("projectId", PrimitiveType.string_, 11137556, false, false));
		return allFields;
	}
	/// <summary>
	/// All three fields support only `ProtoMember` and `XmlAttributeAttribute`. Asking a known
	/// field for any other attribute kind yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case (0):
				if (fieldId == 9721990) { 
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(9721990);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case (6):
				if (fieldId == 16254276) { 
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(16254276);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11137556) { 
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new ProtoMember(11137556);
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Unlisted attribute kinds give null here and are not passed to the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(372747356);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Ida_JiraProjectContentInfo") {
				Namespace = "", IsNullable = false};
		}
		return null;
	}

}
