/*
 * Gathers five optional request fields: a copy entity, a list of RegionMap objects, an integer
 * regionId, a subclient entity and a CloudAppsOperationType value. The XmlSerializer attributes
 * write regionId and opType as XML attributes and the other three as child elements. The
 * XmlManagedMsg overrides reach the same fields by numeric id, bucketing on the last decimal digit
 * and then comparing exactly. Reading goes getNameToFieldId, then getFieldValue, which returns the
 * value plus its Specified flag. Writing goes through setFieldValue, which uses the property
 * setters so the flags rise. Ids not handled here go to ProcessingInfoBase.
 */
namespace AppMsg
{
	
	/// <summary>Class RegionMapRequest </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513772487L)]
	[System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest", Namespace="", IsNullable=false)]
	public class RegionMapRequest : ProcessingInfoBase
    {		
		/// <summary>
		/// Backing value for archGroupCopy. Unlike the other element fields, it declares no
		/// LocaleMsg attribute, so getFieldAttribute has no case for that kind here.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopyField;
	
		private bool archGroupCopyFieldSpecified;
		
		/// <summary>
		/// Each RegionMap in this list carries its own regionMap list and copy, so a request nests
		/// two levels of lists.
		/// </summary>
		private System.Collections.Generic.List<RegionMap> regionMapListField;
	
		private bool regionMapListFieldSpecified;
		
		/// <summary>
		/// Plain int, so it reads 0 when never assigned. Only regionIdFieldSpecified tells
		/// 0-by-default from an assigned 0.
		/// </summary>
		private int regionIdField;
	
		private bool regionIdFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity subclientField;
	
		private bool subclientFieldSpecified;
		
		/// <summary>
		/// Enum backing value; it holds the enum's default until assigned, with
		/// opTypeFieldSpecified telling the two apart.
		/// </summary>
		private CloudAppsOperationType opTypeField;
	
		private bool opTypeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(922334L)]
		public CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopy
		{
			get
			{
				return this.archGroupCopyField;
			}
			set
			{
				this.archGroupCopyField = value;
				// Presence is recorded for every assignment, including null.
				this.archGroupCopyFieldSpecified = true;
			}
		}

		public bool isarchGroupCopySet
		{
			get
			{
				return this.archGroupCopyFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("regionMapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.RegionMap")]
		[XmlManagedMsg.LocaleMsg(messageId = 36315888L)]
		[XmlManagedMsg.ProtoMember(1323654L)]
		public System.Collections.Generic.List<RegionMap> regionMapList
		{
			get
			{
				return this.regionMapListField;
			}
			set
			{
				this.regionMapListField = value;
				this.regionMapListFieldSpecified = true;
			}
		}

		public bool isregionMapListSet
		{
			get
			{
				return this.regionMapListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written by XmlSerializer as an attribute of the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14304047L)]
		public int regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField = value;
				// Assigning 0 still raises the flag, so isregionIdSet distinguishes an explicit 0
				// from an unset field.
				this.regionIdFieldSpecified = true;
			}
		}

		public bool isregionIdSet
		{
			get
			{
				return this.regionIdFieldSpecified;
			}
			// Assignments are dropped; the flag follows the regionId setter only.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36315890L)]
		[XmlManagedMsg.ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36315889L)]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public CloudAppsOperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegionMapRequest", "AppMsg",  513772487);
			return cdef;
		}

		/// <summary>
		/// Buckets from the ids: 12335291 % 10 = 1, 922334 % 10 = 4, 1323654 % 10 = 4, 14304047 %
		/// 10 = 7 and 14483979 % 10 = 9. Case 4 therefore holds two exact checks in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12335291))
                    {
                        // Value-typed fields skip the null check and return their current value,
                        // default or not, with the flag. For example, an unset opType gives the
                        // enum default and false.
                        fieldValue = this.opType;
						return this.opTypeFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 922334))
                    {
						// Reference fields that are null yield a fresh empty instance and false,
						// so fieldValue is not left null for a matched id.
						if ((this.archGroupCopy == null))
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.archGroupCopy;
						return this.archGroupCopyFieldSpecified;
                    }
                    if ((fieldId == 1323654))
                    {
						if ((this.regionMapList == null))
						{
							fieldValue = new System.Collections.Generic.List<RegionMap>();
							return false;
						}
						fieldValue = this.regionMapList;
						return this.regionMapListFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 14304047))
                    {
                        // Boxes the int, so fieldValue holds an int object even when the field was
                        // never set, in which case it is 0 and the result is false.
                        fieldValue = this.regionId;
						return this.regionIdFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
						if ((this.subclient == null))
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Assigns through the setters, so each matched id also raises its Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (((int)(fieldId % 10))) {
                case (1):
                    if ((fieldId == 12335291)) {
						// Unboxing casts need a boxed value of a matching type; a null here or for
						// regionId throws NullReferenceException. For regionId, a boxed long
						// throws InvalidCastException.
						this.opType = ((CloudAppsOperationType)(fieldValue));
						return;
                    }
                    break;
                case (4):
                    if ((fieldId == 922334)) {
						this.archGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
						return;
                    }
                    // Second exact check in bucket 4; 922334 is tried first, and an id ending in 4
                    // that matches neither goes to the base class.
                    if ((fieldId == 1323654)) {
						this.regionMapList = ((System.Collections.Generic.List<RegionMap>)(fieldValue));
						return;
                    }
                    break;
                case (7):
                    if ((fieldId == 14304047)) {
						this.regionId = ((int)(fieldValue));
						return;
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979)) {
						this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// This class declares no map fields, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Only regionMapList is a list, so only id 1323654 gets a new element, a RegionMap. 922334
		/// shares bucket 4 but gets null, and no unmatched id reaches the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
                case (4):
                    if ((fieldId == 1323654))
                    {
                        return new RegionMap();
                    }
                    return null;
            }
            return null;
        }
		
		/// <summary>
		/// No map keys exist; null for every id, as in getMapValueInstance below.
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
		/// Keys are the property names; opType and regionId use these names as XML attribute names
		/// as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
				{
                    case "archGroupCopy":
                        return 922334;
                    case "regionMapList":
                        return 1323654;
                    case "regionId":
                        return 14304047;
                    case "subclient":
                        return 14483979;
                    case "opType":
                        return 12335291;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12335291))
                    {
                        // opType is the only definition here typed enum_ and the only one whose
                        // fifth argument is true.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false,true);
                    }
                    break;
                case (4):
                    if ((fieldId == 922334))
                    {
                        return new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.class_, 922334, false,false);
                    }
                    if ((fieldId == 1323654))
                    {
                        // The fourth argument is true only for this list field; the single-object
                        // fields pass false.
                        return new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.class_, 1323654, true,false);
                    }
                    break;
                case (7):
                    if ((fieldId == 14304047))
                    {
                        // regionId is the only int_ definition in the class.
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false,false);
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends after the base list. The two XML-attribute fields, regionId and opType, are
			// added before the three element fields, an order that differs from the declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false,false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false,true));
            list.Add(new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.class_, 922334, false,false));
            list.Add(new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.class_, 1323654, true,false));
            list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false,false));
			return list;
		}
		
		/// <summary>
		/// Returns new objects mirroring the property attributes, so a change to one needs the same
		/// change to the other. A kind the field lacks returns null. Examples are
		/// XmlElementAttribute for regionId and opType, which are XML attributes, and
		/// LocaleMsgAttribute for archGroupCopy and regionId, which declare none.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (((int)(fieldId % 10)))
            {
                case (1):
                    if ((fieldId == 12335291))
                    {
						// opType answers to XmlAttributeAttribute and not to XmlElementAttribute,
						// matching how it is serialised.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315889L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(12335291L);
							default:
								return null;
						}
                    }
                    break;
                case (4):
                    if ((fieldId == 922334))
                    {
						// Only two kinds answer for archGroupCopy, matching its two declared
						// attributes.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(922334L);
							default:
								return null;
						}
                    }
                    if ((fieldId == 1323654))
                    {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("regionMapList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315888L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(1323654L);
							default:
								return null;
						}
                    }
                    break;
                case (7):
                    if ((fieldId == 14304047))
                    {
						// regionId declares only XmlAttribute and ProtoMember, so any other kind,
						// LocaleMsgAttribute included, returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(14304047L);
							default:
								return null;
						}
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315890L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return  new XmlManagedMsg.ProtoMember(14483979L);
							default:
								return null;
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Mirrors the four class-level attributes; the ProtoClass number matches the one passed to
		/// Cdef in getClassDef. Other kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return  new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return  new XmlManagedMsg.ProtoClass(513772487L);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return  new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest") { Namespace="", IsNullable=false };
					default:
						return null;
				}
			}

		/// <summary>
		/// All reference fields start null, regionId at 0 and opType at its default, with all five
		/// flags false.
		/// </summary>
		public RegionMapRequest()
		{
		}
    }
}
