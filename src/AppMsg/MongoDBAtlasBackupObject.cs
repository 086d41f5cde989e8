/*
 * Holds a project id and a list of cluster name strings, and makes them reachable through
 * XmlSerializer, the XmlManagedMsg attributes and numeric field ids. Each setter stores its value
 * and marks it as supplied, and getFieldValue returns that mark together with the value.
 * setFieldValue, getFieldDef and getFieldAttribute find a field by the last digit of its id and
 * then by exact value, passing unknown ids to ProcessingInfoBase. MongoDBAtlasBackupContent's
 * getElementInstance creates instances of this class for its atlasBackupObject list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg
{

	/// <summary>
	/// The ProtoClass number 506668442 appears again in getClassDef and getClassAttribute, and the
	/// XmlRoot name appears again in getClassAttribute; these copies must be kept equal by hand.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(506668442L)]
	[XmlRoot("App_MongoDBAtlasBackupObject", Namespace="", IsNullable=false)]
	public class MongoDBAtlasBackupObject : global::ProcessingInfoBase {
		private List<string> clusterNamesListField;
		
		/// <summary>
		/// Set true by any assignment to clusterNamesList, null included, and never cleared by the
		/// code here.
		/// </summary>
		private bool clusterNamesListFieldSpecified;
		
		private string projectIdField;
		
		/// <summary>
		/// Lets getFieldValue tell a projectId that was assigned null apart from one that was never
		/// assigned.
		/// </summary>
		private bool projectIdFieldSpecified;
		/// <summary>
		/// XmlElement on a List&lt;string&gt; makes XmlSerializer write each name as a separate
		/// clusterNamesList element without a wrapper.
		/// </summary>
		[XmlElement("clusterNamesList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(10862380L)]
		public List<string> clusterNamesList {
			get { return this.clusterNamesListField; }
			set {
				this.clusterNamesListField = value;
				this.clusterNamesListFieldSpecified = true;
			}
		}
		public bool isclusterNamesListSet {
			get { return this.clusterNamesListFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Uses id 11137556, the same number MongoDBAtlasClusterInfo gives its projectId, so both
		/// classes resolve "projectId" to the same id.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
		public string projectId {
			get { return this.projectIdField; }
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		public bool isprojectIdSet {
			get { return this.projectIdFieldSpecified; }
			set {}
		}
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MongoDBAtlasBackupObject", "AppMsg", 506668442);
			return classDef;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 10862380 % 10 is 0 and 11137556 % 10 is 6; any other id, or one that shares a digit
			// without matching exactly, is left to the base class.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10862380)) {
						// A null list comes back as a new empty list with false, so callers never
						// receive null for this field.
						if (this.clusterNamesList == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.clusterNamesList;
						return this.clusterNamesListFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10862380)) {
						// Anything other than a List<string> throws InvalidCastException; null is
						// accepted and marks the field as set.
						this.clusterNamesList = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						// A null string passes the cast, so a projectId can be flagged as set
						// while holding null.
						this.projectId = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// Neither field is a map, so every call goes on to the base class unchanged.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 6:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getElementInstance(int fieldId) {
			// Returns null for every id, the string list's id included, and never asks the base
			// class.
			switch ((fieldId % 10)) {
				case 0:
					break;
				case 6:
					break;
			}
			return null;
		}
		
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getMapKeyInstance(int fieldId) {
			// Always returns null; no field in this class has map keys.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 6:
					break;
			}
			return null;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getMapValueInstance(int fieldId) {
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 6:
					break;
			}
			return null;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names only; anything else is resolved by the base class.
			switch (fieldName) {
				case "clusterNamesList":
					return 10862380;
				case "projectId":
					return 11137556;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The list is described by its element type string_ with the fourth argument true,
			// while projectId uses string_ with false.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10862380)) {
						return new XmlManagedMsg.Fdef("clusterNamesList", XmlManagedMsg.PrimitiveType.string_, 10862380, true, false);
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// projectId is added before clusterNamesList, the reverse of declaration order, after
			// whatever fields the base class returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lresult = base.getAllFields();
			lresult.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("clusterNamesList", XmlManagedMsg.PrimitiveType.string_, 10862380, true, false));
			return lresult;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each attribute returned is a new object matching a declaration on the property; an
			// attribute kind a known field lacks gives null, not the base class's result.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10862380)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									XmlManagedMsg.ListAttribute lresult = new XmlManagedMsg.ListAttribute("String");
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(10862380L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute lresult = new XmlElementAttribute();
									lresult.ElementName = "clusterNamesList";
									lresult.Form = XmlSchemaForm.Unqualified;
									return lresult;
								}
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(11137556L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// check in this class
			switch (attributeName) {
				// Only these four class-level kinds are answered, and the default case returns
				// null without consulting the base class.
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract lresult = new XmlManagedMsg.ProtoContract();
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass lresult = new XmlManagedMsg.ProtoClass(506668442L);
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute lresult = new System.SerializableAttribute();
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute lresult = new XmlRootAttribute();
						lresult.ElementName = "App_MongoDBAtlasBackupObject";
						lresult.Namespace = "";
						lresult.IsNullable = false;
						return lresult;
					}
				default:
					return null;
			}
		}
	}
}
