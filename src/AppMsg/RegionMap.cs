/*
 * Carries a list of CopyAppRegionMap entries together with one StoragePolicyCopyEntity, and serves
 * them both through XmlSerializer attributes and through the XmlManagedMsg id-based overrides.
 * Each property setter raises a Specified flag, and getFieldValue returns that flag alongside the
 * value. The overrides route an id through a switch on its last decimal digit and then an exact
 * comparison; anything unmatched goes to ProcessingInfoBase. RegionMapRequest holds a list of
 * these objects, and reaches this class through getElementInstance and setFieldValue.
 */
namespace AppMsg
{
	
	/// <summary>Class RegionMap </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518017448L)]
	[System.Xml.Serialization.XmlRootAttribute("App_RegionMap", Namespace="", IsNullable=false)]
	public class RegionMap : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing list for regionMap; null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
	
		/// <summary>
		/// Raised by any assignment to regionMap, even of null, and never lowered in this class.
		/// </summary>
		private bool regionMapFieldSpecified;
		
		/// <summary>
		/// Backing value for copy, with copyFieldSpecified as its presence flag.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
	
		private bool copyFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CopyAppRegionMap")]
		[XmlManagedMsg.LocaleMsg(messageId = 36315886L)]
		[XmlManagedMsg.ProtoMember(7221704L)]
		public System.Collections.Generic.List<CopyAppRegionMap> regionMap
		{
			get
			{
				return this.regionMapField;
			}
			set
			{
				this.regionMapField = value;
				// Records presence regardless of the value, so iscopySet and isregionMapSet report
				// assignment, not content.
				this.regionMapFieldSpecified = true;
			}
		}

		public bool isregionMapSet
		{
			get
			{
				return this.regionMapFieldSpecified;
			}
			// Setting this property has no effect; assign regionMap to raise the flag.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36315887L)]
		[XmlManagedMsg.ProtoMember(3059573L)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copy
		{
			get
			{
				return this.copyField;
			}
			set
			{
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}

		public bool iscopySet
		{
			get
			{
				return this.copyFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegionMap", "AppMsg",  518017448);
			return cdef;
		}

		/// <summary>
		/// Bucket selection: 3059573 % 10 = 3 selects case 3 and 7221704 % 10 = 4 selects case 4.
		/// The exact comparison inside a case guards against other ids that share a last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (((int)(fieldId % 10)))
            {
                case (3):
                    if ((fieldId == 3059573))
                    {
						// A null copy yields a new empty StoragePolicyCopyEntity and false, so
						// callers always receive a non-null object for this id but must check the
						// result.
						if ((this.copy == null))
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.copy;
						return this.copyFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 7221704))
                    {
						if ((this.regionMap == null))
						{
							// Same null handling for the list: an empty list is returned, not
							// null, together with false.
							fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>();
							return false;
						}
						fieldValue = this.regionMap;
						return this.regionMapFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Stores through the properties, so the Specified flags rise as well. A value of the wrong
		/// type makes the cast throw; a null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (((int)(fieldId % 10))) {
                case (3):
                    if ((fieldId == 3059573)) {
						this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
						return;
                    }
                    break;
                case (4):
                    if ((fieldId == 7221704)) {
						this.regionMap = ((System.Collections.Generic.List<CopyAppRegionMap>)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// RegionMap has no map fields, so this only forwards to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Only regionMap has list elements, so only id 7221704 gets a new CopyAppRegionMap. Other
		/// ids ending in 4, and all other ids, get null and never reach the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
                case (4):
                    if ((fieldId == 7221704))
                    {
                        return new CopyAppRegionMap();
                    }
                    return null;
            }
            return null;
        }
		
		/// <summary>
		/// No map keys or values exist in this class, so null is returned for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
		
		public override object getMapValueInstance(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
		
		/// <summary>
		/// Converts the element names used in XML into the ids accepted by the other overrides;
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
				{
                    case "regionMap":
                        return 7221704;
                    case "copy":
                        return 3059573;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
                case (3):
                    if ((fieldId == 3059573))
                    {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false,false);
                    }
                    break;
                case (4):
                    if ((fieldId == 7221704))
                    {
                        // True in the fourth position marks the list field; copy, a single object,
                        // passes false.
                        return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.class_, 7221704, true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Extends the base list instead of replacing it, so inherited fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.class_, 7221704, true,false));
            list.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false,false));
			return list;
		}
		
		/// <summary>
		/// Returns new instances matching the property attributes. Copy declares no ListAttribute,
		/// so asking for one returns null. Keep these values in step with the attributes on the
		/// properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (((int)(fieldId % 10)))
            {
                case (3):
                    if ((fieldId == 3059573))
                    {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315887L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(3059573L);
							default:
								return null;
						}
                    }
                    break;
                case (4):
                    if ((fieldId == 7221704))
                    {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315886L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(7221704L);
							default:
								return null;
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Repeats the class-level attributes, ProtoClass with the same number as in getClassDef.
		/// Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return  new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return  new XmlManagedMsg.ProtoClass(518017448L);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return  new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_RegionMap") { Namespace="", IsNullable=false };
					default:
						return null;
				}
			}

		/// <summary>
		/// Starts with null fields and both flags false.
		/// </summary>
		public RegionMap()
		{
		}
    }
}
