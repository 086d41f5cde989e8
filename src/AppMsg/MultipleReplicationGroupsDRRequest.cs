/*
 * Holds a request carrying replication group ids, task ids and two boolean options, and exposes
 * them to the XmlManagedMsg layer both as attribute-bound properties and by numeric field id. Each
 * property setter also raises a matching specified flag. The is*Set properties and getFieldValue
 * report that flag, so callers can tell an explicit value from an untouched default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by fieldId % 10,
 * compare the full id, and hand ids they don't own to ProcessingInfoBase. The metadata methods
 * repeat what the attributes on the class and properties declare, so a new field needs an entry in
 * each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The number in ProtoClass is the same one getClassDef and getClassAttribute return; changing
	/// one without the others makes them disagree.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(509952945L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MultipleReplicationGroupsDRRequest", Namespace="", IsNullable=false)]
	
	public class MultipleReplicationGroupsDRRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Starts true to match the DefaultValue of true on retainIntegritySnapshot. Its specified
		/// flag stays false until the setter runs, so a fresh object reports true from
		/// getFieldValue together with a false result.
		/// </summary>
		private bool retainIntegritySnapshotField = true;
	
		/// <summary>
		/// Specified flags are raised only by the property setters and are never cleared in this
		/// class, so once a value is assigned, even the type default, the field counts as set.
		/// </summary>
		private bool disableSyncAfterFailbackField;
		private bool disableSyncAfterFailbackFieldSpecified;
	
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null and reports it as
		/// not set.
		/// </summary>
		private System.Collections.Generic.List<System.Int32> replicationGroupIdsField;
		private bool replicationGroupIdsFieldSpecified;
	
		private bool retainIntegritySnapshotFieldSpecified;
	
		private System.Collections.Generic.List<System.Int32> taskIdsField;
		private bool taskIdsFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(11312670L)]
		public bool disableSyncAfterFailback
		{
			get {
				return this.disableSyncAfterFailbackField;
			}
			set {
				this.disableSyncAfterFailbackField = value;
				// Assigning false still marks the field as set, which is how an explicit false is
				// told apart from a value never given.
				this.disableSyncAfterFailbackFieldSpecified = true;
			}
		}
		
		public bool isdisableSyncAfterFailbackSet{
			get { return this.disableSyncAfterFailbackFieldSpecified; }
			// Writes are ignored; the flag changes only through the disableSyncAfterFailback
			// setter.
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("replicationGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(4588453L)]
		public System.Collections.Generic.List<System.Int32> replicationGroupIds
		{
			get {
				return this.replicationGroupIdsField;
			}
			set {
				this.replicationGroupIdsField = value;
				// Assigning null also marks the list as set, though getFieldValue will still
				// report it as unset because the list is null.
				this.replicationGroupIdsFieldSpecified = true;
			}
		}
		
		public bool isreplicationGroupIdsSet{
			get { return this.replicationGroupIdsFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		[XmlManagedMsg.ProtoMember(2848172L)]
		public bool retainIntegritySnapshot
		{
			get {
				return this.retainIntegritySnapshotField;
			}
			set {
				this.retainIntegritySnapshotField = value;
				this.retainIntegritySnapshotFieldSpecified = true;
			}
		}
		
		public bool isretainIntegritySnapshotSet{
			get { return this.retainIntegritySnapshotFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(6242035L)]
		public System.Collections.Generic.List<System.Int32> taskIds
		{
			get {
				return this.taskIdsField;
			}
			set {
				this.taskIdsField = value;
				this.taskIdsFieldSpecified = true;
			}
		}
		
		public bool istaskIdsSet{
			get { return this.taskIdsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class number returned here must equal the ProtoClass value on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MultipleReplicationGroupsDRRequest", "AppMsg", 509952945);
		}

		/// <summary>
		/// Copies the field's value into fieldValue and returns whether it was explicitly set; the
		/// return value, not fieldValue, says whether the field counts as present.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact compare: 2848172 % 10 is
			// 2, so it reaches case 2 and matches. An id such as 12 also lands in case 2 but fails
			// the compare and breaks out to the base call, and a negative id gives a negative
			// remainder that matches no case.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 11312670) {
						fieldValue = this.disableSyncAfterFailback;
						return this.disableSyncAfterFailbackFieldSpecified;
					}
				
					break;
				}
				case 2: {
					if (fieldId == 2848172) {
						fieldValue = this.retainIntegritySnapshot;
						return this.retainIntegritySnapshotFieldSpecified;
					}
				
					break;
				}
				case 3: {
					if (fieldId == 4588453) {
						// A null list comes back as a new empty list with false, so callers never
						// receive null here.
						if (this.replicationGroupIds == null) {
							fieldValue = new System.Collections.Generic.List<System.Int32>();
							return false;
						} else {
							fieldValue = this.replicationGroupIds;
							return this.replicationGroupIdsFieldSpecified;
						}
					}
				
					break;
				}
				case 5: {
					if (fieldId == 6242035) {
						if (this.taskIds == null) {
							fieldValue = new System.Collections.Generic.List<System.Int32>();
							return false;
						} else {
							fieldValue = this.taskIds;
							return this.taskIdsFieldSpecified;
						}
					}
				
					break;
				}
			}
			// Ids this class doesn't own, including those that reached a case but failed its exact
			// compare, are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the specified flag is raised. A fieldValue of the
		/// wrong type throws InvalidCastException, and null for a bool field throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 11312670) {
						this.disableSyncAfterFailback = ((bool) (fieldValue));
						return;
					}
				
					break;
				}
				case 2: {
					if (fieldId == 2848172) {
						this.retainIntegritySnapshot = ((bool) (fieldValue));
						return;
					}
				
					break;
				}
				case 3: {
					if (fieldId == 4588453) {
						this.replicationGroupIds = ((System.Collections.Generic.List<System.Int32>) (fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 6242035) {
						this.taskIds = ((System.Collections.Generic.List<System.Int32>) (fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here holds a map, so every call passes to ProcessingInfoBase unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the two list ids, and unlike the value methods
		/// never asks ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively; any other name is resolved by
		/// ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "disableSyncAfterFailback": {
					return 11312670;
				}
				case "replicationGroupIds": {
					return 4588453;
				}
				case "retainIntegritySnapshot": {
					return 2848172;
				}
				case "taskIds": {
					return 6242035;
				}
				default: {
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the description from name, value type and id; the fourth argument is true only
		/// for the two list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 11312670) {
						return new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11312670U)), false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 2848172) {
						return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2848172U)), false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 4588453) {
						return new XmlManagedMsg.Fdef("replicationGroupIds", XmlManagedMsg.PrimitiveType.int_, ((uint)(4588453U)), true, false);
					}
				
					break;
				}
				case 5: {
					if (fieldId == 6242035) {
						return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.int_, ((uint)(6242035U)), true, false);
					}
				
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base list, so base fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11312670U)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2848172U)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("replicationGroupIds", XmlManagedMsg.PrimitiveType.int_, ((uint)(4588453U)), true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.int_, ((uint)(6242035U)), true, false));
			return fieldDefList;
		}

		/// <summary>
		/// Returns a fresh attribute matching the declaration on the property. For an owned id
		/// asked about an attribute kind it doesn't carry, it returns null directly instead of
		/// asking ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 11312670) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11312670L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 2848172) {
						
						switch (attributeName) {
							// Only retainIntegritySnapshot reports a DefaultValue, true, which
							// matches its field initializer.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								return new XmlManagedMsg.DefaultValueAttribute() { 
									defaultValue = (object) true };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2848172L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 4588453) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("int");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4588453L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("replicationGroupIds") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							default: {
								return null;
							}
						}
					}
				
					break;
				}
				case 5: {
					if (fieldId == 6242035) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("int");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6242035L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("taskIds") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							default: {
								return null;
							}
						}
					}
				
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// An attribute kind not listed yields null without consulting ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(509952945L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_MultipleReplicationGroupsDRRequest") { 
						Namespace = "", IsNullable = false };
				}
				default: {
					break;
				}
			}
			return null;
		}
	}
}
