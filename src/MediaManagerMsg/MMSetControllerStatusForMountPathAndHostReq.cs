/*
 * A request message carrying a host id, a mount path id and a boolean status, usable both by XML
 * serialization (as attributes under a fixed root element) and through the base class's
 * numbered-field accessors. Each value has a flag that its setter raises, so a caller can tell an
 * assigned value from a default. The generic accessors find a field by numeric id: they branch on
 * the id's last digit, confirm the full id, and pass any unmatched id to the base class so
 * inherited fields stay reachable through the same calls. Name lookup, field definitions and
 * per-field attributes use the same three ids.
 */
namespace MediaManagerMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.CodeDom.Compiler;

	using XmlManagedMsg;

	/// <remarks/>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(168086660L)]
	[System.Xml.Serialization.XmlRoot("MediaManager_MMSetControllerStatusForMountPathAndHostReq",Namespace="",IsNullable=false)]
	public class MMSetControllerStatusForMountPathAndHostReq : ProcessingInfoBase
	{
		#region Instance Variables
		private int hostIdField;

		/// <summary>
		/// Raised by the hostId setter and never cleared in this class; getFieldValue returns it to
		/// report whether hostId holds an assigned value.
		/// </summary>
		public bool hostIdFieldSpecified;

		private int mountPathIdField;

		public bool mountPathIdFieldSpecified;

		private bool statusField;

		public bool statusFieldSpecified;

		#endregion

		#region Properties
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13251811L)]
		public int hostId {
			get {
				return this.hostIdField;
			}
			set {
				this.hostIdField = value;
				// The flag is raised for any assignment, so an explicit 0 still counts as set.
				this.hostIdFieldSpecified = true;
			}
		}

		public bool ishostIdSet {
			get{ return this.hostIdFieldSpecified;}
			// Assignments to this property are ignored; the flag changes only through the hostId
			// setter.
			set{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10742169L)]
		public int mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}

		public bool ismountPathIdSet {
			get{ return this.mountPathIdFieldSpecified;}
			set{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public bool status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get{ return this.statusFieldSpecified;}
			set{}
		}

		#endregion

		#region Class Methods

		/// <remarks/>
		public override Cdef getClassDef()
		{
			return new Cdef("MMSetControllerStatusForMountPathAndHostReq","MediaManagerMsg",168086660);
		}

		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit narrows the search before the full comparison: 13251811 % 10 = 1,
			// 13488114 % 10 = 4, 10742169 % 10 = 9. A negative id gives a negative remainder,
			// matches no case and goes to the base class.
			switch ((fieldId%10)){
				case 1:
					if ((fieldId == 13251811))
					{
						fieldValue = this.hostId;
						// The result is the specified flag, not a found flag; fieldValue is
						// written even when the field was never set, so it then holds the default
						// 0.
						return this.hostIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13488114))
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10742169))
					{
						fieldValue = this.mountPathId;
						return this.mountPathIdFieldSpecified;
					}
					break;
			}
			// Ids not declared here, including ones that share a last digit, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <remarks/>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ((fieldId%10)){
				case 1:
					if ((fieldId == 13251811))
					{
						// Going through the property also raises hostIdFieldSpecified; the
						// unboxing cast throws if fieldValue is null or not a boxed int, for
						// example a boxed long.
						this.hostId = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId == 13488114))
					{
						this.status = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if ((fieldId == 10742169))
					{
						this.mountPathId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <remarks/>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// This message has no map fields, so every call is passed on to the base class.
			switch ((fieldId%10)){
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <remarks/>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId%10)){
			}
			// No field here holds a collection; null is returned for every id without asking the
			// base class.
			return null;
		}

		/// <remarks/>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10)){
			}
			return null;
		}

		/// <remarks/>
		public override Object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10)){
			}
			return null;
		}

		/// <remarks/>
		public override int getNameToFieldId(String fieldName)
		{
			// Matching is case-sensitive; any other name is resolved by the base class.
			switch (fieldName){
				case "hostId":
					return 13251811;
				case "mountPathId":
					return 10742169;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <remarks/>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10)){
				case 1:
					if ((fieldId == 13251811))
					{
						return new Fdef("hostId",PrimitiveType.int_,13251811u,false,false);
					}
					break;
				case 4:
					if ((fieldId == 13488114))
					{
						return new Fdef("status",PrimitiveType.boolean_,13488114u,false,false);
					}
					break;
				case 9:
					if ((fieldId == 10742169))
					{
						return new Fdef("mountPathId",PrimitiveType.int_,10742169u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <remarks/>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Inherited definitions come first and this class's three are appended after them.
			System.Collections.Generic.List<Fdef> fd=base.getAllFields();
			fd.Add(new Fdef("hostId",PrimitiveType.int_,13251811u,false,false));
			fd.Add(new Fdef("mountPathId",PrimitiveType.int_,10742169u,false,false));
			fd.Add(new Fdef("status",PrimitiveType.boolean_,13488114u,false,false));
			return fd;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch ((fieldId%10)){
				case 1:
					if ((fieldId == 13251811))
					{
						switch(attributeName){
							case AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(13251811L);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Attribute kinds other than these two give null here rather than falling
						// back to the base class.
						return null;
					}
					break;
				case 4:
					if ((fieldId == 13488114))
					{
						switch(attributeName){
							case AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(13488114L);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 10742169))
					{
						switch(attributeName){
							case AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(10742169L);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <remarks/>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(168086660L);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetControllerStatusForMountPathAndHostReq"){Namespace="",IsNullable=false};
			}
			// Any other attribute kind yields null; the base class is not consulted.
			return null;
		}



		#endregion
	}
}
