/*
 * Defines a request message with four optional ulong identifiers, copyId, volumeId, DrivePoolId
 * and subClientId, each serialized as an XML attribute and tagged with its own proto member id.
 * Each property setter stores the value and raises a matching public Specified flag, so callers
 * can tell which identifiers were actually supplied. The overrides give generic code access to the
 * same four fields by numeric id or by name. A switch picks the field, and any id or name not
 * listed falls through to ProcessingInfoBase. Each field's id appears in the ProtoMember attribute
 * and again in every override, so all copies have to be changed together.
 */
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForParameterReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(181352737L)]
    public class GetLibInfoForParameterReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for copyId; read it together with copyIdFieldSpecified, because 0 is also
		/// what a never-set field holds.
		/// </summary>
		private ulong copyIdField;
		
		public bool copyIdFieldSpecified;
		
		private ulong volumeIdField;
		
		public bool volumeIdFieldSpecified;
		
		private ulong DrivePoolIdField;
		
		public bool DrivePoolIdFieldSpecified;
		
		private ulong subClientIdField;
		
		public bool subClientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4239216L)]
		public ulong copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				// Raising the flag in the setter means a write of 0, or one made through
				// setFieldValue, still counts as supplied.
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9277909L)]
		public ulong volumeId
		{
			get
			{
				return this.volumeIdField;
			}
			set
			{
				// Same pattern as copyId: the value and its Specified flag are always updated
				// together here.
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}
		
		public bool isvolumeIdSet
		{
			get
			{
				return volumeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16345185L)]
		public ulong DrivePoolId
		{
			get
			{
				return this.DrivePoolIdField;
			}
			set
			{
				this.DrivePoolIdField = value;
				this.DrivePoolIdFieldSpecified = true;
			}
		}
		
		public bool isDrivePoolIdSet
		{
			get
			{
				return DrivePoolIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8329382L)]
		public ulong subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet
		{
			get
			{
				return subClientIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetLibInfoForParameterReq", "MediaManagerMsg", 181352737);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The cases are in a different order from the property declarations; order has no
			// effect, since each case matches one exact id.
			switch (fieldId) {
				case 8329382:
					// Returns the stored value even if it was never set; the returned flag is the
					// only sign of that.
					fieldValue = this.subClientId;
					return subClientIdFieldSpecified;
				case 16345185:
					fieldValue = this.DrivePoolId;
					return DrivePoolIdFieldSpecified;
				case 4239216:
					fieldValue = this.copyId;
					return copyIdFieldSpecified;
				case 9277909:
					fieldValue = this.volumeId;
					return volumeIdFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId) {
				case 8329382:
					// Each cast unboxes, so the object must hold a ulong; a boxed int or long
					// throws InvalidCastException even when the number would fit.
					this.subClientId = ((ulong)(fieldValue));
					break;
				case 16345185:
					this.DrivePoolId = ((ulong)(fieldValue));
					break;
				case 4239216:
					this.copyId = ((ulong)(fieldValue));
					break;
				case 9277909:
					this.volumeId = ((ulong)(fieldValue));
					break;
				default:
					// Ids not listed above go to the base class, which keeps inherited fields
					// writable through this same call.
					base.setFieldValue(fieldId, fieldValue);
					break;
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
			// None of the four fields is a list or map, so no element instance exists for any id
			// and the base class is not consulted.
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
			// Matching is exact and case-sensitive, so "drivePoolId" does not find DrivePoolId and
			// is passed to the base class instead.
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "volumeId":
					return 9277909;
				case "DrivePoolId":
					return 16345185;
				case "subClientId":
					return 8329382;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId) {
				case 8329382:
					// Each definition here must match the corresponding entry added in
					// getAllFields, with the same name, type and id.
					return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382, false, false);
				case 16345185:
					return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.ulong_, 16345185, false, false);
				case 4239216:
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
				case 9277909:
					return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.ulong_, 9277909, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol;
			retCol = base.getAllFields();
			// The four definitions follow the property declaration order and come after whatever
			// the base class returned.
			retCol.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
			retCol.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.ulong_, 9277909, false, false));
			retCol.Add(new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.ulong_, 16345185, false, false));
			retCol.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382, false, false));
			return retCol;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId) {
				case 8329382:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8329382);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					// A known field asked for an attribute it lacks breaks out to the shared null
					// return below rather than reaching the base class.
					break;
				case 16345185:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16345185);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					break;
				case 4239216:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4239216);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					break;
				case 9277909:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9277909);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			// Reached only when the id matched one of the four fields but the requested attribute
			// was neither ProtoMember nor XmlAttributeAttribute.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(181352737);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilds the same root element name and settings as the XmlRootAttribute on
					// the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForParameterReq") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
}
