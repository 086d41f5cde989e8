/*
 * Defines a message type that carries optional selection criteria for a virtual machine query, and
 * lets a generic serializer read and write it by numeric field id as well as through XML and
 * protobuf attributes. Every property setter records that its field was assigned in a public
 * ...Specified flag. The reflection-style overrides report that flag, so callers can tell an
 * assigned value from an untouched default. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a bucket by id modulo
 * 10 and compare the exact id, passing any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
	// Options to specify selection criteria for the query.
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(381427269)]
	[XmlRootAttribute("Ida_GetVMFilter", Namespace = "", IsNullable = false)]
	public class GetVMFilter : ProcessingInfoBase
	{
		/// <summary>
		/// The ProtoMember number is also the key every override below uses for this field. So
		/// 6393987 must match getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
		/// the case 7 bucket it falls into (6393987 % 10 = 7).
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(6393987)]
		[DefaultValueAttribute(defaultValue = false)]
		// VMWare only
		// VMWare only
		public bool isLiveMount 
		{ 
			get { return isLiveMountField; } 
			// Assigning any value, including false, sets the Specified flag. The flag therefore
			// means the property was written, not that it differs from its default, and
			// getFieldValue returns this flag as its result.
			set { isLiveMountField=value; isLiveMountFieldSpecified=true; }
		}
		/// <summary>
		/// Public, so a caller or serializer can clear it directly; it stays false on a new
		/// instance until the setter runs.
		/// </summary>
		public bool isLiveMountFieldSpecified;
		bool isLiveMountField;
		/// <summary>
		/// Read-only view of the flag; the empty setter discards whatever is assigned, so the flag
		/// only changes through the property setter or the public field.
		/// </summary>
		public bool isisLiveMountSet { get { return this.isLiveMountFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(14985158)]
		[DefaultValueAttribute(defaultValue = false)]
		// VMWare only
		// VMWare only
		public bool isInfraDiscoverVM 
		{ 
			get { return isInfraDiscoverVMField; } 
			set { isInfraDiscoverVMField=value; isInfraDiscoverVMFieldSpecified=true; }
		}
		public bool isInfraDiscoverVMFieldSpecified;
		bool isInfraDiscoverVMField;
		public bool isisInfraDiscoverVMSet { get { return this.isInfraDiscoverVMFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(7057934)]
		[DefaultValueAttribute(defaultValue = false)]
		// VMWare only
		// VMWare only
		public bool isTestFailOver 
		{ 
			get { return isTestFailOverField; } 
			set { isTestFailOverField=value; isTestFailOverFieldSpecified=true; }
		}
		public bool isTestFailOverFieldSpecified;
		bool isTestFailOverField;
		public bool isisTestFailOverSet { get { return this.isTestFailOverFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(561582)]
		// Query can be restricted to VMs in vApp.
		// Query can be restricted to VMs in vApp.
		public VirtualAppEntity vappEntity 
		{ 
			get { return vappEntityField; } 
			// Setting null still marks vappEntity as specified. However, getFieldValue reports a
			// null entity as unset and hands back a fresh empty VirtualAppEntity instead.
			set { vappEntityField=value; vappEntityFieldSpecified=true; }
		}
		public bool vappEntityFieldSpecified;
		VirtualAppEntity vappEntityField;
		public bool isvappEntitySet { get { return this.vappEntityFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2583436)]
		// Query can be restricted to VMs in location.
		// Query can be restricted to VMs in location.
		public Location vmLocation 
		{ 
			get { return vmLocationField; } 
			set { vmLocationField=value; vmLocationFieldSpecified=true; }
		}
		public bool vmLocationFieldSpecified;
		Location vmLocationField;
		public bool isvmLocationSet { get { return this.vmLocationFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(106893)]
		// Query can be restricted to VMs in virtual lab.
		// Query can be restricted to VMs in virtual lab.
		public VirtualLabEntity lab 
		{ 
			get { return labField; } 
			set { labField=value; labFieldSpecified=true; }
		}
		public bool labFieldSpecified;
		VirtualLabEntity labField;
		public bool islabSet { get { return this.labFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(14515920)]
		public string operatingSystem 
		{ 
			get { return operatingSystemField; } 
			set { operatingSystemField=value; operatingSystemFieldSpecified=true; }
		}
		public bool operatingSystemFieldSpecified;
		string operatingSystemField;
		public bool isoperatingSystemSet { get { return this.operatingSystemFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(4112755)]
		// VMWare only
		// VMWare only
		public int replicationGroupTaskId 
		{ 
			get { return replicationGroupTaskIdField; } 
			set { replicationGroupTaskIdField=value; replicationGroupTaskIdFieldSpecified=true; }
		}
		/// <summary>
		/// replicationGroupTaskId defaults to 0, so this flag is the only way to tell an assigned 0
		/// from a value never written.
		/// </summary>
		public bool replicationGroupTaskIdFieldSpecified;
		int replicationGroupTaskIdField;
		public bool isreplicationGroupTaskIdSet { get { return this.replicationGroupTaskIdFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(13192711)]
		// VMWare only
		// VMWare only
		public int replicationId 
		{ 
			get { return replicationIdField; } 
			set { replicationIdField=value; replicationIdFieldSpecified=true; }
		}
		public bool replicationIdFieldSpecified;
		int replicationIdField;
		public bool isreplicationIdSet { get { return this.replicationIdFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2250225)]
		// VMWare only
		// VMWare only
		public CVDate modifiedSince 
		{ 
			// modifiedSince is a class-typed element, so a null date is reported unset by
			// getFieldValue even after it was assigned here.
			get { return modifiedSinceField; } 
			set { modifiedSinceField=value; modifiedSinceFieldSpecified=true; }
		}
		public bool modifiedSinceFieldSpecified;
		CVDate modifiedSinceField;
		public bool ismodifiedSinceSet { get { return this.modifiedSinceFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(12831888)]
		public int instanceId 
		{ 
			get { return instanceIdField; } 
			set { instanceIdField=value; instanceIdFieldSpecified=true; }
		}
		public bool instanceIdFieldSpecified;
		int instanceIdField;
		public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }

		/// <summary>
		/// Serialized as repeated entities elements, one per VirtualMachineEntity. ListAttribute
		/// names the item type by its full string name, and getElementInstance creates the items
		/// for fieldId 11814849.
		/// </summary>
		[XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity")]
		[ProtoMember(11814849)]
		public System.Collections.Generic.List<VirtualMachineEntity> entities 
		{ 
			get { return entitiesField; } 
			// Assigning a list marks it specified even when the list is empty; items added to the
			// list afterwards do not touch the flag.
			set { entitiesField=value; entitiesFieldSpecified=true; }
		}
		public bool entitiesFieldSpecified;
		System.Collections.Generic.List<VirtualMachineEntity> entitiesField;
		public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(15889348)]
		// Allows to list the Vms templates showing only the subset of all VM.
		// Allows to list the Vms templates showing only the subset of all VM.
		// Possible value is:  false.
		// Possible value is:  false.
		public bool isTemplate 
		{ 
			get { return isTemplateField; } 
			set { isTemplateField=value; isTemplateFieldSpecified=true; }
		}
		public bool isTemplateFieldSpecified;
		bool isTemplateField;
		public bool isisTemplateSet { get { return this.isTemplateFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(2008392)]
		[DefaultValueAttribute(defaultValue = VSVendor.VMW)]
		// VMWare only
		// VMWare only
		public VSVendor vendor 
		{ 
			get { return vendorField; } 
			set { vendorField=value; vendorFieldSpecified=true; }
		}
		public bool vendorFieldSpecified;
		/// <summary>
		/// Starts as VSVendor.VMW, matching the DefaultValueAttribute, while vendorFieldSpecified
		/// stays false. A reader therefore sees VMW, with getFieldValue returning false, until
		/// vendor is assigned.
		/// </summary>
		VSVendor vendorField = VSVendor.VMW;
		public bool isvendorSet { get { return this.vendorFieldSpecified; } set { } }

		[XmlAttributeAttribute]
		[ProtoMember(1859562)]
		// VMWare only
		// VMWare only
		public bool isDocker 
		{ 
			get { return isDockerField; } 
			set { isDockerField=value; isDockerFieldSpecified=true; }
		}
		public bool isDockerFieldSpecified;
		bool isDockerField;
		public bool isisDockerSet { get { return this.isDockerFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5028402)]
		public VMAllocationPolicyEntity allocationPolicy 
		{ 
			get { return allocationPolicyField; } 
			set { allocationPolicyField=value; allocationPolicyFieldSpecified=true; }
		}
		public bool allocationPolicyFieldSpecified;
		VMAllocationPolicyEntity allocationPolicyField;
		public bool isallocationPolicySet { get { return this.allocationPolicyFieldSpecified; } set { } }

		override public Cdef getClassDef()
		{
			// Identity used by the message framework: class name, namespace and the same 381427269
			// id given to ProtoClass, so these three must change together.
			return new Cdef("GetVMFilter", "IdaMsg", 381427269);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For example, fieldId 13192711 gives 13192711 % 10 = 1, lands in case 1, matches
		/// replicationId and returns replicationIdFieldSpecified. A negative id yields a negative
		/// remainder in C#, matches no case, and goes to the base class like any unknown id.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing on the last decimal digit keeps each case to a few exact comparisons. A
			// new field must be placed under the case equal to its id % 10, or the lookup falls
			// through to the base class.
			switch (fieldId % 10)
			{
				// 14515920 % 10 = 0, so operatingSystem is the only id in this bucket. A null
				// string is handed back as null, unlike the class-typed fields.
				case 0:
					if (fieldId==14515920) 
					{
						fieldValue = this.operatingSystem; 
						return operatingSystemFieldSpecified;
					} // fieldId 14515920
					break; // method case 0
				case 1:
					if (fieldId==13192711) 
					{
						fieldValue = this.replicationId; 
						return replicationIdFieldSpecified;
					} // fieldId 13192711
					break; // method case 1
				// Four ids end in 2 (561582, 2008392, 1859562, 5028402), so this case tests each
				// of them in turn.
				case 2:
					if (fieldId==561582) 
					{
						// A null class-typed field returns false whatever its Specified flag says.
						// fieldValue receives a new empty object, so the caller never gets null
						// for this field.
						if (this.vappEntity == null) { 
							fieldValue = new VirtualAppEntity();
							return false;
						} // Default does not exist.
						fieldValue = this.vappEntity; 
						return vappEntityFieldSpecified;
					} // fieldId 561582
					if (fieldId==2008392) 
					{
						fieldValue = this.vendor; 
						return vendorFieldSpecified;
					} // fieldId 2008392
					if (fieldId==1859562) 
					{
						fieldValue = this.isDocker; 
						return isDockerFieldSpecified;
					} // fieldId 1859562
					if (fieldId==5028402) 
					{
						if (this.allocationPolicy == null) { 
							fieldValue = new VMAllocationPolicyEntity();
							return false;
						} // Default does not exist.
						fieldValue = this.allocationPolicy; 
						return allocationPolicyFieldSpecified;
					} // fieldId 5028402
					break; // method case 2
				case 3:
					if (fieldId==106893) 
					{
						if (this.lab == null) { 
							fieldValue = new VirtualLabEntity();
							return false;
						} // Default does not exist.
						fieldValue = this.lab; 
						return labFieldSpecified;
					} // fieldId 106893
					break; // method case 3
				case 4:
					if (fieldId==7057934) 
					{
						fieldValue = this.isTestFailOver; 
						return isTestFailOverFieldSpecified;
					} // fieldId 7057934
					break; // method case 4
				case 5:
					if (fieldId==4112755) 
					{
						fieldValue = this.replicationGroupTaskId; 
						return replicationGroupTaskIdFieldSpecified;
					} // fieldId 4112755
					if (fieldId==2250225) 
					{
						if (this.modifiedSince == null) { 
							fieldValue = new CVDate();
							return false;
						} // Default does not exist.
						fieldValue = this.modifiedSince; 
						return modifiedSinceFieldSpecified;
					} // fieldId 2250225
					break; // method case 5
				case 6:
					if (fieldId==2583436) 
					{
						if (this.vmLocation == null) { 
							fieldValue = new Location();
							return false;
						} // Default does not exist.
						fieldValue = this.vmLocation; 
						return vmLocationFieldSpecified;
					} // fieldId 2583436
					break; // method case 6
				case 7:
					if (fieldId==6393987) 
					{
						fieldValue = this.isLiveMount; 
						return isLiveMountFieldSpecified;
					} // fieldId 6393987
					break; // method case 7
				case 8:
					if (fieldId==14985158) 
					{
						fieldValue = this.isInfraDiscoverVM; 
						return isInfraDiscoverVMFieldSpecified;
					} // fieldId 14985158
					if (fieldId==12831888) 
					{
						fieldValue = this.instanceId; 
						return instanceIdFieldSpecified;
					} // fieldId 12831888
					if (fieldId==15889348) 
					{
						fieldValue = this.isTemplate; 
						return isTemplateFieldSpecified;
					} // fieldId 15889348
					break; // method case 8
				case 9:
					if (fieldId==11814849) 
					{
						if (this.entities == null) { 
							fieldValue = new System.Collections.Generic.List<VirtualMachineEntity>();
							return false;
						} // Default does not exist.
						fieldValue = this.entities; 
						return entitiesFieldSpecified;
					} // fieldId 11814849
					break; // method case 9
				default: break;
			} // switch
			// Reached only when no case claimed the id, so fields declared in ProcessingInfoBase
			// are resolved there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also sets the matching
		/// Specified flag. The casts are direct: a value of the wrong type throws
		/// InvalidCastException. Null passed for an int, bool or VSVendor field throws
		/// NullReferenceException when unboxed, while null for a class-typed field is stored and
		/// marks it specified.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same id % 10 buckets as getFieldValue, so both switches must list every
			// field under the same case.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==14515920) 
					{
						this.operatingSystem = (string)fieldValue; 
						return;
					} // fieldId 14515920
					break; // method case 0
				case 1:
					if (fieldId==13192711) 
					{
						this.replicationId = (int)fieldValue; 
						return;
					} // fieldId 13192711
					break; // method case 1
				case 2:
					if (fieldId==561582) 
					{
						this.vappEntity = (VirtualAppEntity)fieldValue; 
						return;
					} // fieldId 561582
					if (fieldId==2008392) 
					{
						this.vendor = (VSVendor)fieldValue; 
						return;
					} // fieldId 2008392
					if (fieldId==1859562) 
					{
						this.isDocker = (bool)fieldValue; 
						return;
					} // fieldId 1859562
					if (fieldId==5028402) 
					{
						this.allocationPolicy = (VMAllocationPolicyEntity)fieldValue; 
						return;
					} // fieldId 5028402
					break; // method case 2
				case 3:
					if (fieldId==106893) 
					{
						this.lab = (VirtualLabEntity)fieldValue; 
						return;
					} // fieldId 106893
					break; // method case 3
				case 4:
					if (fieldId==7057934) 
					{
						this.isTestFailOver = (bool)fieldValue; 
						return;
					} // fieldId 7057934
					break; // method case 4
				case 5:
					if (fieldId==4112755) 
					{
						this.replicationGroupTaskId = (int)fieldValue; 
						return;
					} // fieldId 4112755
					if (fieldId==2250225) 
					{
						this.modifiedSince = (CVDate)fieldValue; 
						return;
					} // fieldId 2250225
					break; // method case 5
				case 6:
					if (fieldId==2583436) 
					{
						this.vmLocation = (Location)fieldValue; 
						return;
					} // fieldId 2583436
					break; // method case 6
				case 7:
					if (fieldId==6393987) 
					{
						this.isLiveMount = (bool)fieldValue; 
						return;
					} // fieldId 6393987
					break; // method case 7
				case 8:
					if (fieldId==14985158) 
					{
						this.isInfraDiscoverVM = (bool)fieldValue; 
						return;
					} // fieldId 14985158
					if (fieldId==12831888) 
					{
						this.instanceId = (int)fieldValue; 
						return;
					} // fieldId 12831888
					if (fieldId==15889348) 
					{
						this.isTemplate = (bool)fieldValue; 
						return;
					} // fieldId 15889348
					break; // method case 8
				case 9:
					if (fieldId==11814849) 
					{
						// The list reference is stored as given, so later changes the caller makes
						// to that list show up in this message.
						this.entities = (System.Collections.Generic.List<VirtualMachineEntity>)fieldValue; 
						return;
					} // fieldId 11814849
					break; // method case 9
				default: break;
			} // switch
			// Ids not owned here, including those of ProcessingInfoBase, are forwarded unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this type is a map, so every id is forwarded to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item when the entities list is filled one element at a time. Only
		/// 11814849 yields an object; any other id, including base-class ids, returns null without
		/// calling the base.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId==11814849) 
					{
						// A new instance is created on every call.
						return new VirtualMachineEntity();
					} // fieldId 11814849
					break; // method case 9
				default: break;
			} // switch
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id and does not consult the base class.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			} // switch
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this gives null for every id.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			} // switch
			return null;
		}

		/// <summary>
		/// Maps property names to the ids used by the other overrides, comparing strings exactly as
		/// a C# string switch does, so case matters. An unknown name is passed to the base class
		/// and resolves only if the base knows it.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isLiveMount": return 6393987;
				case "isInfraDiscoverVM": return 14985158;
				case "isTestFailOver": return 7057934;
				case "vappEntity": return 561582;
				case "vmLocation": return 2583436;
				case "lab": return 106893;
				case "operatingSystem": return 14515920;
				case "replicationGroupTaskId": return 4112755;
				case "replicationId": return 13192711;
				case "modifiedSince": return 2250225;
				case "instanceId": return 12831888;
				case "entities": return 11814849;
				case "isTemplate": return 15889348;
				case "vendor": return 2008392;
				case "isDocker": return 1859562;
				case "allocationPolicy": return 5028402;
				default: break;
			} // switch
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef on each call from the field name, primitive type and id. Among these
		/// fields, the fourth argument is true only for entities, the one list, and the fifth is
		/// true only for vendor, the one enum.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==14515920) 
					{
						return new Fdef("operatingSystem", PrimitiveType.wstring_, 14515920, false, false);
					} // if fieldId=14515920
					break; // switch case 0
				case 1:
					if (fieldId==13192711) 
					{
						return new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false);
					} // if fieldId=13192711
					break; // switch case 1
				case 2:
					if (fieldId==561582) 
					{
						return new Fdef("vappEntity", PrimitiveType.class_, 561582, false, false);
					} // if fieldId=561582
					if (fieldId==2008392) 
					{
						return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
					} // if fieldId=2008392
					if (fieldId==1859562) 
					{
						return new Fdef("isDocker", PrimitiveType.boolean_, 1859562, false, false);
					} // if fieldId=1859562
					if (fieldId==5028402) 
					{
						return new Fdef("allocationPolicy", PrimitiveType.class_, 5028402, false, false);
					} // if fieldId=5028402
					break; // switch case 2
				case 3:
					if (fieldId==106893) 
					{
						return new Fdef("lab", PrimitiveType.class_, 106893, false, false);
					} // if fieldId=106893
					break; // switch case 3
				case 4:
					if (fieldId==7057934) 
					{
						return new Fdef("isTestFailOver", PrimitiveType.boolean_, 7057934, false, false);
					} // if fieldId=7057934
					break; // switch case 4
				case 5:
					if (fieldId==4112755) 
					{
						return new Fdef("replicationGroupTaskId", PrimitiveType.int_, 4112755, false, false);
					} // if fieldId=4112755
					if (fieldId==2250225) 
					{
						return new Fdef("modifiedSince", PrimitiveType.class_, 2250225, false, false);
					} // if fieldId=2250225
					break; // switch case 5
				case 6:
					if (fieldId==2583436) 
					{
						return new Fdef("vmLocation", PrimitiveType.class_, 2583436, false, false);
					} // if fieldId=2583436
					break; // switch case 6
				case 7:
					if (fieldId==6393987) 
					{
						return new Fdef("isLiveMount", PrimitiveType.boolean_, 6393987, false, false);
					} // if fieldId=6393987
					break; // switch case 7
				case 8:
					if (fieldId==14985158) 
					{
						return new Fdef("isInfraDiscoverVM", PrimitiveType.boolean_, 14985158, false, false);
					} // if fieldId=14985158
					if (fieldId==12831888) 
					{
						return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
					} // if fieldId=12831888
					if (fieldId==15889348) 
					{
						return new Fdef("isTemplate", PrimitiveType.boolean_, 15889348, false, false);
					} // if fieldId=15889348
					break; // switch case 8
				case 9:
					if (fieldId==11814849) 
					{
						return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
					} // if fieldId=11814849
					break; // switch case 9
				default: break;
			} // switch
			// Unclaimed ids, including every negative one, are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this type's sixteen fields to the list the base class returns, so base fields
		/// come first. Primitive and enum fields are listed before class-typed ones rather than in
		/// declaration order, and each entry must agree with the matching getFieldDef result.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			var listFdef = base.getAllFields();
			listFdef.Add(new Fdef("isLiveMount", PrimitiveType.boolean_, 6393987, false, false));
			listFdef.Add(new Fdef("isInfraDiscoverVM", PrimitiveType.boolean_, 14985158, false, false));
			listFdef.Add(new Fdef("isTestFailOver", PrimitiveType.boolean_, 7057934, false, false));
			listFdef.Add(new Fdef("operatingSystem", PrimitiveType.wstring_, 14515920, false, false));
			listFdef.Add(new Fdef("replicationGroupTaskId", PrimitiveType.int_, 4112755, false, false));
			listFdef.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false));
			listFdef.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
			listFdef.Add(new Fdef("isTemplate", PrimitiveType.boolean_, 15889348, false, false));
			listFdef.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
			listFdef.Add(new Fdef("isDocker", PrimitiveType.boolean_, 1859562, false, false));
			listFdef.Add(new Fdef("vappEntity", PrimitiveType.class_, 561582, false, false));
			listFdef.Add(new Fdef("vmLocation", PrimitiveType.class_, 2583436, false, false));
			listFdef.Add(new Fdef("lab", PrimitiveType.class_, 106893, false, false));
			listFdef.Add(new Fdef("modifiedSince", PrimitiveType.class_, 2250225, false, false));
			listFdef.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			listFdef.Add(new Fdef("allocationPolicy", PrimitiveType.class_, 5028402, false, false));
			// The returned list is the one obtained from base.getAllFields, with this type's
			// entries added.
			return listFdef;
		}

		/// <summary>
		/// Recreates on demand the attributes declared on each property, with the same constructor
		/// arguments. For an id owned here, an attribute the property does not carry returns null
		/// rather than falling back to the base. For example, isDocker (1859562) gives null for
		/// DefaultValueAttribute, while isLiveMount gives one with defaultValue false.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==14515920) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14515920);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==14*
					break; // fieldCase 0
				case 1:
					if (fieldId==13192711) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(13192711);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==13*
					break; // fieldCase 1
				case 2:
					if (fieldId==561582) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(561582);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==561*
					if (fieldId==2008392) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
							// vendor is the only non-boolean field with a default, and this value
							// must stay equal to the VSVendor.VMW initializer on vendorField.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = VSVendor.VMW};
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==2008*
					if (fieldId==1859562) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1859562);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==1859*
					if (fieldId==5028402) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(5028402);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==5028*
				break; // fieldCase 2
				case 3:
					if (fieldId==106893) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(106893);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==106*
					break; // fieldCase 3
				case 4:
					if (fieldId==7057934) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7057934);
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = false};
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==7057*
					break; // fieldCase 4
				case 5:
					if (fieldId==4112755) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4112755);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==4112*
					if (fieldId==2250225) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(2250225);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==2250*
				break; // fieldCase 5
				case 6:
					if (fieldId==2583436) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(2583436);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==2583*
					break; // fieldCase 6
				case 7:
					if (fieldId==6393987) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6393987);
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = false};
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==6393*
					break; // fieldCase 7
				case 8:
					if (fieldId==14985158) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14985158);
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = false};
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==14985*
					if (fieldId==12831888) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==12831*
					if (fieldId==15889348) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15889348);
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==15889*
				break; // fieldCase 8
				case 9:
					if (fieldId==11814849) 
					{
						switch (attributeName)
						{
							// The explicit element name entities mirrors the XmlElement
							// declaration, and ListAttribute repeats the full item type name given
							// on the property.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entities") {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
							case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
							default: break;
						} // switch attributeName
						return null;
					} // if fieldId==11*
					break; // fieldCase 9
				default: break;
			} // switch
			// Ids that match no case fall through to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes, with root element name Ida_GetVMFilter and the same
		/// ProtoClass id as getClassDef. Any other attribute kind yields null, and the base class
		/// is not asked.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GetVMFilter") {Namespace="", IsNullable=false};
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(381427269);
			} // switch
			return null;
		}

	} // Msg Ida_GetVMFilter

} // Namespace IdaMsg
