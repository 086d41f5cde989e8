/*
 * Defines the message that carries a list of cluster health records, along with the plumbing a
 * generic serializer uses to read and write its one field by numeric id instead of through the
 * property. The property setter stores the value and raises a matching specified flag. The
 * id-based methods route writes through that same setter, so the flag stays in step whichever path
 * is used. Ids are first bucketed by their last decimal digit and then compared exactly. Any id or
 * name not owned here goes to ProcessingInfoBase. The class id 1987640561 appears in the
 * ProtoClass attribute, getClassDef and getClassAttribute, and all three must stay identical.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long) 1987640561)]
	[XmlRoot("Api_GetMongoDBClustersHealth", Namespace="", IsNullable=false)]
	public class GetMongoDBClustersHealth : ProcessingInfoBase {
		
		private System.Collections.Generic.List<MongoDBClusterHealth> clustersField;
		
		/// <summary>
		/// Becomes true the first time clusters is assigned, even when the value is null, and no
		/// code here resets it. Adding items to the list returned by the getter leaves it
		/// unchanged.
		/// </summary>
		private bool clustersFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.MongoDBClusterHealth")]
		[ProtoMember((long) 6761913)]
		public System.Collections.Generic.List<MongoDBClusterHealth> clusters {
			get {
				return this.clustersField;
			}
			set {
				this.clustersField = value;
				this.clustersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property can read the flag but can never clear or
		/// force it.
		/// </summary>
		public bool isclustersSet {
			get {
				return this.clustersFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetMongoDBClustersHealth", "ApiMsg", 1987640561);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case before the exact compare. 6761913 % 10 is 3, so it
			// lands in case 3. Any other id ending in 3 breaks out to the base class.
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 6761913)) {
						// A null list yields a new empty list that is not stored back. Returning
						// false reports the field as absent, even if it was explicitly set to
						// null.
						if ((this.clusters == null)) {
							fieldValue = new System.Collections.Generic.List<MongoDBClusterHealth>();
							return false;
						}
						else {
							fieldValue = this.clusters;
							// clustersField is written only by the property setter, so a non-null
							// value means this flag is already true.
							return this.clustersFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 6761913)) {
						// Assigning through the property raises the specified flag. The cast
						// throws InvalidCastException for anything but a List of
						// MongoDBClusterHealth, while null passes and still marks the field set.
						this.clusters = ((System.Collections.Generic.List<MongoDBClusterHealth>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so the empty switch sends every entry to the base
			// class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 6761913)) {
						// The element type matches the one named in the clusters List attribute.
						return new MongoDBClusterHealth();
					}
					break;
			}
			// Unmatched ids return null here without consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"clusters":
					return 6761913;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 6761913)) {
						// The fourth argument is true for this list-typed field. The uint id must
						// equal the ProtoMember number and the value returned by getNameToFieldId.
						return new XmlManagedMsg.Fdef(@"clusters", XmlManagedMsg.PrimitiveType.class_, ((uint)(6761913)), true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Begins with the base class's definitions and appends this class's, so inherited
			// fields come first in the returned list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> filist = base.getAllFields();
			filist.Add(new XmlManagedMsg.Fdef(@"clusters", XmlManagedMsg.PrimitiveType.class_, ((uint)(6761913)), true, false));
			return filist;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 6761913)) {
						// Rebuilds at runtime the attributes declared on the clusters property.
						// Any attribute kind this field does not carry gets null, not the base
						// class's answer.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBClusterHealth");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6761913);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clusters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1987640561);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClustersHealth") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
