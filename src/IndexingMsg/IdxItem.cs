/*
 * Holds an indexing item message whose eleven optional sub-objects each carry a flag recording
 * whether they were assigned. The sub-objects are exposed both as ordinary properties for XML and
 * proto-style serialization and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Callers read or write a field by id with getFieldValue and setFieldValue,
 * turn a name into an id with getNameToFieldId, and list or describe fields with getFieldDef,
 * getAllFields and the attribute getters. Each id-based method with cases first picks a bucket by
 * the id's last decimal digit, then matches the exact id, and hands any id it does not know to the
 * base class. The only state these paths share is the backing fields and their Specified flags,
 * which only the property setters raise.
 */
namespace IndexingMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot settings here are repeated by hand in getClassDef and
	/// getClassAttribute, which build new attribute objects instead of reading these, so a change
	/// to one place must be copied to the others.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(805926736L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem", Namespace="", IsNullable=false)]
	public class IdxItem : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each sub-object has a backing field paired with a Specified flag. The flag starts false
		/// and only the matching property setter sets it, so it records whether the property was
		/// ever assigned, not whether the value is non-null.
		/// </summary>
		private global::IdxMetadataMsg.IdxMetaData metaDataField;
		private bool metaDataFieldSpecified = false;
		private global::IndexingMsg.CloudPaaSItem cloudPaasItemField;
		private bool cloudPaasItemFieldSpecified = false;
		private global::IndexingMsg.InodeItem inodeItemField;
		private bool inodeItemFieldSpecified = false;
		private global::IndexingMsg.VirtualMachineItem vmItemField;
		private bool vmItemFieldSpecified = false;
		private global::IndexingMsg.FSItem fsItemField;
		private bool fsItemFieldSpecified = false;
		private global::IndexingMsg.TableViewItem tableViewItemField;
		private bool tableViewItemFieldSpecified = false;
		private global::IndexingMsg.ThreatAnalysisItem threatAnalysisItemField;
		private bool threatAnalysisItemFieldSpecified = false;
		private global::IndexingMsg.FSExtentItem fsExtentItemField;
		private bool fsExtentItemFieldSpecified = false;
		private global::IndexingMsg.ExtentItem extentItemField;
		private bool extentItemFieldSpecified = false;
		private global::IndexingMsg.ExtendedTableViewItem extendedTableViewItemField;
		private bool extendedTableViewItemFieldSpecified = false;
		private global::IndexingMsg.DataVersionForFakeStub dataVersionForFakeStubField;
		private bool dataVersionForFakeStubFieldSpecified = false;
////////  Start Message Fields
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(2027343L)]
		public global::IdxMetadataMsg.IdxMetaData metaData
		{
			get
			{
				return this.metaDataField;
			}
			// Assigning null still sets the flag to true, and nothing in this class sets it back
			// to false, so once assigned the field counts as set for the life of the object.
			set
			{
				this.metaDataField = value;
				this.metaDataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the assignment flag; the empty setter discards any value written to it, so the
		/// flag can only change through the metaData setter.
		/// </summary>
		public bool ismetaDataSet { get { return this.metaDataFieldSpecified; } set {} }
		
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every id-based method below;
		/// 11199723 ends in 3, so it shares a switch bucket with metaData's 2027343.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(11199723L)]
		public global::IndexingMsg.CloudPaaSItem cloudPaasItem
		{
			get
			{
				return this.cloudPaasItemField;
			}
			set
			{
				this.cloudPaasItemField = value;
				this.cloudPaasItemFieldSpecified = true;
			}
		}
		public bool iscloudPaasItemSet { get { return this.cloudPaasItemFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16602014L)]
		public global::IndexingMsg.InodeItem inodeItem
		{
			get
			{
				return this.inodeItemField;
			}
			set
			{
				this.inodeItemField = value;
				this.inodeItemFieldSpecified = true;
			}
		}
		public bool isinodeItemSet { get { return this.inodeItemFieldSpecified; } set {} }
		
		/// <summary>
		/// 8309354 ends in 4, the same bucket as inodeItem's 16602014, so both appear under case 4
		/// in every id-based switch.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8309354L)]
		public global::IndexingMsg.VirtualMachineItem vmItem
		{
			get
			{
				return this.vmItemField;
			}
			set
			{
				this.vmItemField = value;
				this.vmItemFieldSpecified = true;
			}
		}
		public bool isvmItemSet { get { return this.vmItemFieldSpecified; } set {} }
		
		/// <summary>
		/// 8768896 ends in 6 and shares its bucket with fsExtentItem's 8132106.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8768896L)]
		public global::IndexingMsg.FSItem fsItem
		{
			get
			{
				return this.fsItemField;
			}
			set
			{
				this.fsItemField = value;
				this.fsItemFieldSpecified = true;
			}
		}
		public bool isfsItemSet { get { return this.fsItemFieldSpecified; } set {} }
		
		/// <summary>
		/// 5456198 ends in 8 and is the only id in that bucket.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5456198L)]
		public global::IndexingMsg.TableViewItem tableViewItem
		{
			get
			{
				return this.tableViewItemField;
			}
			set
			{
				this.tableViewItemField = value;
				this.tableViewItemFieldSpecified = true;
			}
		}
		public bool istableViewItemSet { get { return this.tableViewItemFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10248009L)]
		public global::IndexingMsg.ThreatAnalysisItem threatAnalysisItem
		{
			get
			{
				return this.threatAnalysisItemField;
			}
			set
			{
				this.threatAnalysisItemField = value;
				this.threatAnalysisItemFieldSpecified = true;
			}
		}
		public bool isthreatAnalysisItemSet { get { return this.threatAnalysisItemFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8132106L)]
		public global::IndexingMsg.FSExtentItem fsExtentItem
		{
			get
			{
				return this.fsExtentItemField;
			}
			set
			{
				this.fsExtentItemField = value;
				this.fsExtentItemFieldSpecified = true;
			}
		}
		public bool isfsExtentItemSet { get { return this.fsExtentItemFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(2492765L)]
		public global::IndexingMsg.ExtentItem extentItem
		{
			get
			{
				return this.extentItemField;
			}
			set
			{
				this.extentItemField = value;
				this.extentItemFieldSpecified = true;
			}
		}
		public bool isextentItemSet { get { return this.extentItemFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1443981L)]
		public global::IndexingMsg.ExtendedTableViewItem extendedTableViewItem
		{
			get
			{
				return this.extendedTableViewItemField;
			}
			set
			{
				this.extendedTableViewItemField = value;
				this.extendedTableViewItemFieldSpecified = true;
			}
		}
		public bool isextendedTableViewItemSet { get { return this.extendedTableViewItemFieldSpecified; } set {} }
		
		/// <summary>
		/// 11870942 ends in 2 and is the only id in that bucket; a new field whose id ends in 2
		/// would be added beside it in each switch.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(11870942L)]
		public global::IndexingMsg.DataVersionForFakeStub dataVersionForFakeStub
		{
			get
			{
				return this.dataVersionForFakeStubField;
			}
			set
			{
				this.dataVersionForFakeStubField = value;
				this.dataVersionForFakeStubFieldSpecified = true;
			}
		}
		public bool isdataVersionForFakeStubSet { get { return this.dataVersionForFakeStubFieldSpecified; } set {} }
////////  End Message Fields

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies this class by name, namespace and the same numeric class id as the
			// ProtoClass attribute; a new Cdef is built on each call.
			return new global::XmlManagedMsg.Cdef("IdxItem","IndexingMsg",805926736L);
		}

		/// <summary>
		/// Looks up a sub-object by field id and reports whether it counts as set. A non-null value
		/// is returned through fieldValue together with its Specified flag. A null value is
		/// replaced by a freshly built empty instance and the result is false, so for the ids
		/// handled here callers get an object either way but must check the return value before
		/// treating it as real data.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket and the inner switch matches the
			// exact id; for example 8309354 % 10 is 4, so it lands in the bucket holding inodeItem
			// and vmItem. No field here ends in 0 or 7, and a negative id gives a negative
			// remainder in C#, so both fall through to the base class.
			switch (fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1443981:
							// A null field yields a new default instance and false even when the
							// setter was called with null and the flag is already true.
							if (this.extendedTableViewItem == null)
							{
								fieldValue = new ExtendedTableViewItem ();
								return false;
							}
							fieldValue = this.extendedTableViewItem;
							// The value is non-null here, and the field can only have become
							// non-null through its setter, which also set the flag, so this
							// returns true in practice.
							return this.extendedTableViewItemFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11870942:
							if (this.dataVersionForFakeStub == null)
							{
								fieldValue = new DataVersionForFakeStub ();
								return false;
							}
							fieldValue = this.dataVersionForFakeStub;
							return this.dataVersionForFakeStubFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2027343:
							if (this.metaData == null)
							{
								fieldValue = new global::IdxMetadataMsg.IdxMetaData ();
								return false;
							}
							fieldValue = this.metaData;
							return this.metaDataFieldSpecified;
						case 11199723:
							if (this.cloudPaasItem == null)
							{
								fieldValue = new CloudPaaSItem ();
								return false;
							}
							fieldValue = this.cloudPaasItem;
							return this.cloudPaasItemFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							if (this.inodeItem == null)
							{
								fieldValue = new InodeItem ();
								return false;
							}
							fieldValue = this.inodeItem;
							return this.inodeItemFieldSpecified;
						case 8309354:
							if (this.vmItem == null)
							{
								fieldValue = new VirtualMachineItem ();
								return false;
							}
							fieldValue = this.vmItem;
							return this.vmItemFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 2492765:
							if (this.extentItem == null)
							{
								fieldValue = new ExtentItem ();
								return false;
							}
							fieldValue = this.extentItem;
							return this.extentItemFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							if (this.fsItem == null)
							{
								fieldValue = new FSItem ();
								return false;
							}
							fieldValue = this.fsItem;
							return this.fsItemFieldSpecified;
						case 8132106:
							if (this.fsExtentItem == null)
							{
								fieldValue = new FSExtentItem ();
								return false;
							}
							fieldValue = this.fsExtentItem;
							return this.fsExtentItemFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5456198:
							if (this.tableViewItem == null)
							{
								fieldValue = new TableViewItem ();
								return false;
							}
							fieldValue = this.tableViewItem;
							return this.tableViewItemFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 10248009:
							if (this.threatAnalysisItem == null)
							{
								fieldValue = new ThreatAnalysisItem ();
								return false;
							}
							fieldValue = this.threatAnalysisItem;
							return this.threatAnalysisItemFieldSpecified;
					}
					break;
			}
			// Ids with no match in their bucket, and buckets with no case at all, reach this call
			// so the base class can serve its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a sub-object by field id through the public property, so the Specified flag is
		/// raised exactly as a direct assignment would. It uses the same last-digit bucketing as
		/// getFieldValue, so a new field must be added to both under the same bucket.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1443981:
							// The explicit cast throws InvalidCastException if fieldValue is of
							// another type; null passes the cast, stores null and still marks the
							// field as set.
							this.extendedTableViewItem = (global::IndexingMsg.ExtendedTableViewItem) fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11870942:
							this.dataVersionForFakeStub = (global::IndexingMsg.DataVersionForFakeStub) fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2027343:
							this.metaData = (global::IdxMetadataMsg.IdxMetaData) fieldValue;
							return;
						case 11199723:
							this.cloudPaasItem = (global::IndexingMsg.CloudPaaSItem) fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							this.inodeItem = (global::IndexingMsg.InodeItem) fieldValue;
							return;
						case 8309354:
							this.vmItem = (global::IndexingMsg.VirtualMachineItem) fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 2492765:
							this.extentItem = (global::IndexingMsg.ExtentItem) fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							this.fsItem = (global::IndexingMsg.FSItem) fieldValue;
							return;
						case 8132106:
							this.fsExtentItem = (global::IndexingMsg.FSExtentItem) fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5456198:
							this.tableViewItem = (global::IndexingMsg.TableViewItem) fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 10248009:
							this.threatAnalysisItem = (global::IndexingMsg.ThreatAnalysisItem) fieldValue;
							return;
					}
					break;
			}
			// Ids not declared in this class are left to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call, whatever the id, is handed to the base class
		/// unchanged; a map field added here would need a case before the base call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids the base class knows, because the empty switch
		/// never matches and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null; // did not match anything
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
 
		/// <summary>
		/// Maps a field name to the id used by the other id-based methods. Matching is exact and
		/// case-sensitive, so "MetaData" would not find metaData and would be passed to the base
		/// class instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "metaData":
					return 2027343;
				case "cloudPaasItem":
					return 11199723;
				case "inodeItem":
					return 16602014;
				case "vmItem":
					return 8309354;
				case "fsItem":
					return 8768896;
				case "tableViewItem":
					return 5456198;
				case "threatAnalysisItem":
					return 10248009;
				case "fsExtentItem":
					return 8132106;
				case "extentItem":
					return 2492765;
				case "extendedTableViewItem":
					return 1443981;
				case "dataVersionForFakeStub":
					return 11870942;
				default:
					// Names not declared here are resolved by the base class.
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a field description for a known id, using the same bucketing as getFieldValue.
		/// Each call constructs a new Fdef, and the name and id given here must agree with
		/// getNameToFieldId and getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1443981:
							// Every field in this class is described with PrimitiveType.class_
							// because each holds a message object; the id is repeated as an
							// unsigned number, and both trailing flags are false for all eleven
							// fields.
							return new global::XmlManagedMsg.Fdef("extendedTableViewItem", global::XmlManagedMsg.PrimitiveType.class_, 1443981U, false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11870942:
							return new global::XmlManagedMsg.Fdef("dataVersionForFakeStub", global::XmlManagedMsg.PrimitiveType.class_, 11870942U, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2027343:
							return new global::XmlManagedMsg.Fdef("metaData", global::XmlManagedMsg.PrimitiveType.class_, 2027343U, false, false);
						case 11199723:
							return new global::XmlManagedMsg.Fdef("cloudPaasItem", global::XmlManagedMsg.PrimitiveType.class_, 11199723U, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							return new global::XmlManagedMsg.Fdef("inodeItem", global::XmlManagedMsg.PrimitiveType.class_, 16602014U, false, false);
						case 8309354:
							return new global::XmlManagedMsg.Fdef("vmItem", global::XmlManagedMsg.PrimitiveType.class_, 8309354U, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 2492765:
							return new global::XmlManagedMsg.Fdef("extentItem", global::XmlManagedMsg.PrimitiveType.class_, 2492765U, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							return new global::XmlManagedMsg.Fdef("fsItem", global::XmlManagedMsg.PrimitiveType.class_, 8768896U, false, false);
						case 8132106:
							return new global::XmlManagedMsg.Fdef("fsExtentItem", global::XmlManagedMsg.PrimitiveType.class_, 8132106U, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5456198:
							return new global::XmlManagedMsg.Fdef("tableViewItem", global::XmlManagedMsg.PrimitiveType.class_, 5456198U, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 10248009:
							return new global::XmlManagedMsg.Fdef("threatAnalysisItem", global::XmlManagedMsg.PrimitiveType.class_, 10248009U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's field list with this class's eleven fields appended, in
		/// declaration order rather than the bucket order used by the switches. The list from the
		/// base call is modified in place and returned, so whatever list the base hands back
		/// receives these entries.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> @base = base.getAllFields();
			@base.Add(new global::XmlManagedMsg.Fdef("metaData", global::XmlManagedMsg.PrimitiveType.class_, 2027343U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("cloudPaasItem", global::XmlManagedMsg.PrimitiveType.class_, 11199723U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("inodeItem", global::XmlManagedMsg.PrimitiveType.class_, 16602014U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("vmItem", global::XmlManagedMsg.PrimitiveType.class_, 8309354U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("fsItem", global::XmlManagedMsg.PrimitiveType.class_, 8768896U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("tableViewItem", global::XmlManagedMsg.PrimitiveType.class_, 5456198U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("threatAnalysisItem", global::XmlManagedMsg.PrimitiveType.class_, 10248009U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("fsExtentItem", global::XmlManagedMsg.PrimitiveType.class_, 8132106U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("extentItem", global::XmlManagedMsg.PrimitiveType.class_, 2492765U, false, false));
			@base.Add(new global::XmlManagedMsg.Fdef("extendedTableViewItem", global::XmlManagedMsg.PrimitiveType.class_, 1443981U, false, false));
			// A new field needs a line here too; otherwise it can be read and written by id but
			// will not appear in the list.
			@base.Add(new global::XmlManagedMsg.Fdef("dataVersionForFakeStub", global::XmlManagedMsg.PrimitiveType.class_, 11870942U, false, false));
			return @base;
		}

		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute declared on the matching property:
		/// a ProtoMember carrying the field id or an XmlElementAttribute with unqualified form.
		/// These ids and forms duplicate the property attributes and must be kept in step with them
		/// by hand.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1443981:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(1443981L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							// For a known field, asking for any other attribute kind returns null
							// at once without consulting the base class.
							return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11870942:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(11870942L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2027343:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(2027343L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 11199723:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(11199723L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(16602014L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 8309354:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(8309354L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 2492765:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(2492765L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(8768896L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 8132106:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(8132106L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5456198:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(5456198L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 10248009:
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(10248009L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			// Ids not declared in this class go to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the attributes placed on the class itself, with the same ProtoClass id as
		/// getClassDef; any other attribute kind returns null without calling the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(805926736L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The XmlRoot name and settings repeat the class declaration, so renaming the
					// XML root means changing both places.
					return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Creates an item with every sub-object null and every Specified flag false, so each field
		/// starts out as not set.
		/// </summary>
		public IdxItem()
			: base()
		{
		}
		
	}
}
