/*
 * Holds two optional fields, a list of CloudVendorRegionEntity values and a GenericResp, and
 * exposes them to two serialisation paths: XmlSerializer attributes on the properties, and
 * XmlManagedMsg overrides that work by numeric field id. Each property setter stores its value and
 * raises a paired Specified flag, which the is...Set properties and getFieldValue report back. The
 * id-based overrides first bucket an id by its last decimal digit, then compare it exactly, and
 * hand anything unmatched to ProcessingInfoBase. getNameToFieldId turns an element name into the
 * id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
 */
namespace AppMsg
{
	
	/// <summary>Class GetRegionsInfoResp </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517630119L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp", Namespace="", IsNullable=false)]
	public class GetRegionsInfoResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing list for regions; null from construction until something is assigned, either
		/// directly or through setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<CloudVendorRegionEntity> regionsField;
	
		/// <summary>
		/// Raised by every assignment to regions, including an assignment of null; nothing in this
		/// class lowers it again.
		/// </summary>
		private bool regionsFieldSpecified;
		
		/// <summary>
		/// Backing value for response, paired with responseFieldSpecified in the same way as the
		/// regions pair above.
		/// </summary>
		private GenericResp responseField;
	
		private bool responseFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CloudVendorRegionEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36315879L)]
		[XmlManagedMsg.ProtoMember(12367871L)]
		public System.Collections.Generic.List<CloudVendorRegionEntity> regions
		{
			get
			{
				return this.regionsField;
			}
			set
			{
				this.regionsField = value;
				// Marks the field present for isregionsSet and getFieldValue, whatever value was
				// stored.
				this.regionsFieldSpecified = true;
			}
		}

		public bool isregionsSet
		{
			get
			{
				return this.regionsFieldSpecified;
			}
			// The assigned value is discarded, so the flag can change only by assigning regions.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36315880L)]
		[XmlManagedMsg.ProtoMember(11998273L)]
		public GenericResp response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			// Ignores assignments; only the response setter raises responseFieldSpecified.
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRegionsInfoResp", "AppMsg",  517630119);
			return cdef;
		}

		/// <summary>
		/// Buckets by the last decimal digit before the exact comparison: 12367871 % 10 = 1 picks
		/// case 1, and 11998273 % 10 = 3 picks case 3. An id that matches no case, or a case but
		/// not its exact id, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12367871))
                    {
						// On null the caller still gets an object, an empty list, with false. So
						// if regions was assigned null, the flag is true but this method reports
						// false.
						if ((this.regions == null))
						{
							fieldValue = new System.Collections.Generic.List<CloudVendorRegionEntity>();
							return false;
						}
						fieldValue = this.regions;
						return this.regionsFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 11998273))
                    {
						if ((this.response == null))
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.response;
						return this.responseFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Assigns through the property setters, so a matched id also raises its Specified flag. A
		/// null is stored as is; an object of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (((int)(fieldId % 10))) {
                case (1):
                    if ((fieldId == 12367871)) {
						this.regions = ((System.Collections.Generic.List<CloudVendorRegionEntity>)(fieldValue));
						return;
                    }
                    break;
                case (3):
                    if ((fieldId == 11998273)) {
						this.response = ((GenericResp)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Supplies a fresh CloudVendorRegionEntity for a reader to fill before adding it to
		/// regions. Unmatched ids return null here instead of reaching the base class, including
		/// another id ending in 1.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12367871))
                    {
                        return new CloudVendorRegionEntity();
                    }
                    return null;
            }
            return null;
        }
		
		/// <summary>
		/// With no map fields, both this and getMapValueInstance return null for every id.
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
		/// Keys are the XML element names of the properties; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
				{
                    case "regions":
                        return 12367871;
                    case "response":
                        return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12367871))
                    {
                        // The fourth argument is true only for the list field; these two
                        // definitions match the ones getAllFields appends.
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871, true,false);
                    }
                    break;
                case (3):
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This class's two definitions are appended after whatever the base class returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871, true,false));
            list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false,false));
			return list;
		}
		
		/// <summary>
		/// Builds new attribute objects that repeat the ones declared on the properties, so a
		/// change to one needs the same change to the other. An attribute kind the field does not
		/// declare, such as ListAttribute for response, yields null rather than going to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12367871))
                    {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("regions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315879L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(12367871L);
							default:
								return null;
						}
                    }
                    break;
                case (3):
                    if ((fieldId == 11998273))
                    {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315880L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(11998273L);
							default:
								return null;
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Mirrors the attributes declared on the class; any other kind returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return  new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return  new XmlManagedMsg.ProtoClass(517630119L);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return  new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp") { Namespace="", IsNullable=false };
					default:
						return null;
				}
			}

		/// <summary>
		/// Leaves both fields null and both Specified flags false.
		/// </summary>
		public GetRegionsInfoResp()
		{
		}
    }
}
