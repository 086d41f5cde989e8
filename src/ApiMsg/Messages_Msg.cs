/*
 * Defines four message classes that carry the data for registering and unregistering a service
 * brivilor and for a user status query. Each class is serializable both through XML attributes and
 * through ProtoMember/ProtoClass ids. Every property has a private Specified flag that its setter
 * raises, so a holder can tell an assigned value from a default one. Each class overrides the same
 * set of ProcessingInfoBase hooks, which let generic code read, write and describe fields by
 * integer id. In the value, definition and attribute lookups, the id's last digit (id % 10) picks
 * a switch case, an exact match picks the field, and ids the class does not own fall through to
 * the base implementation.
 */
using System;
using System.Collections.Generic;
using HttpUtility = System.Web.HttpUtility;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Response that carries three class-typed fields: configuration, resp and
	/// serviceBrivilorMetadata. The ProtoClass id 1995822945 appears again in getClassDef and
	/// getClassAttribute, and the XmlRoot name appears again in getClassAttribute. These copies
	/// must change together with the attributes here.
	/// </summary>
	[Serializable]
	[ProtoContract]
    [ProtoClass(1995822945)]
	[System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceBrivilorResponse", Namespace = "", IsNullable = false)]
	public class RegisterServiceBrivilorResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Holds configuration. The paired flag stays false until the configuration setter runs,
		/// and assigning null through the setter still raises it.
		/// </summary>
		private AppMsg.ConfigurationDetailsForGALSAREN configurationField;
		private System.Boolean configurationFieldSpecified;
		
		/// <summary>
		/// Holds resp. Its flag follows the same rule: only the resp setter raises it, and nothing
		/// shown here lowers it again.
		/// </summary>
		private GenericResp respField;
		private System.Boolean respFieldSpecified;
		
		/// <summary>
		/// Holds serviceBrivilorMetadata. Its flag is raised by the property setter, which
		/// setFieldValue also goes through.
		/// </summary>
		private AppMsg.BrivilorMetadata serviceBrivilorMetadataField;
		private System.Boolean serviceBrivilorMetadataFieldSpecified;
		
		/// <summary>
		/// The ProtoMember id 3372278 ends in 8, so every id switch below handles configuration
		/// under case 8. Changing this id means updating that case and the id in getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278)]
		public AppMsg.ConfigurationDetailsForGALSAREN configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads configurationFieldSpecified, which only the configuration setter raises, whether
		/// called directly or through setFieldValue.
		/// </summary>
		public System.Boolean isconfigurationSet
		{
			get { return configurationFieldSpecified;}
			set {System.Boolean temp0 = value; }
		}
		
		/// <summary>
		/// The ProtoMember id 3496912 ends in 2, so resp shares case 2 with serviceBrivilorMetadata
		/// (6972562) in every id switch. The two are then told apart by an exact comparison.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		public System.Boolean isrespSet
		{
			get { return respFieldSpecified;}
			set {System.Boolean temp1 = value; }
		}
		
		/// <summary>
		/// The ProtoMember id 6972562 is the second case-2 id, so in each switch it is tested only
		/// after 3496912 fails to match.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6972562)]
		public AppMsg.BrivilorMetadata serviceBrivilorMetadata
		{
			get
			{
				return this.serviceBrivilorMetadataField;
			}
			set
			{
				this.serviceBrivilorMetadataField = value;
				this.serviceBrivilorMetadataFieldSpecified = true;
			}
		}
		
		public System.Boolean isserviceBrivilorMetadataSet
		{
			get { return serviceBrivilorMetadataFieldSpecified;}
			set {System.Boolean temp2 = value; }
		}
		
        /// <summary>
        /// Returns the class name, namespace and the same id given in the ProtoClass attribute,
        /// built fresh on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegisterServiceBrivilorResponse", "ApiMsg", 1995822945);
        }

        /// <summary>
        /// Writes the field for fieldId into fieldValue and returns that field's Specified flag.
        /// For example, 6972562 % 10 = 2, so the id enters case 2, fails the 3496912 test and
        /// matches the second branch. An id whose last digit has no case, or a case-2 id that
        /// matches neither field, leaves the switch and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // A null resp gives the caller a new empty GenericResp and a false result
                        // instead of null. The stored field is left null.
                        if (resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    else if (fieldId == 6972562)
                    {
                        // Same null handling as resp: a new empty BrivilorMetadata is handed out,
                        // the return is false, and the field itself is not assigned.
                        if (serviceBrivilorMetadata == null)
                        {
                            fieldValue = new AppMsg.BrivilorMetadata();
                            return false;
                        }
                        fieldValue = serviceBrivilorMetadata;
                        return serviceBrivilorMetadataFieldSpecified;
                    }
                    // Reached only by case-2 ids other than the two above. Control drops to the
                    // base lookup.
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        if (configuration == null)
                        {
                            // A null configuration likewise yields a fresh
                            // ConfigurationDetailsForGALSAREN and false, with the field left null.
                            fieldValue = new AppMsg.ConfigurationDetailsForGALSAREN();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful write also raises that
        /// field's Specified flag. A fieldValue of another type makes the cast throw
        /// InvalidCastException. A null fieldValue casts to null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        resp = (GenericResp)fieldValue;
                        return;
                    }
                    else if (fieldId == 6972562)
                    {
                        serviceBrivilorMetadata = (AppMsg.BrivilorMetadata)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = (AppMsg.ConfigurationDetailsForGALSAREN)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, such as 1234568 in case 8, are handed on to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id. The empty switch matches nothing, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, the same as the other two instance factories above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps exact, case-sensitive property names to ids. For example, "resp" gives 3496912,
        /// while "Resp" matches no case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configuration":
                    return 3372278;
                case "resp":
                    return 3496912;
                case "serviceBrivilorMetadata":
                    return 6972562;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same arguments as the matching entry in
        /// getAllFields. All three fields use PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                    }
                    else if (fieldId == 6972562)
                    {
                        return new Fdef("serviceBrivilorMetadata", PrimitiveType.class_, 6972562, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Starts from the list the base class returns, so inherited fields come first. This
		/// class's three fields are then appended in the fixed order configuration, resp,
		/// serviceBrivilorMetadata.
		/// </summary>
		public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            list.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            list.Add(new Fdef("serviceBrivilorMetadata", PrimitiveType.class_, 6972562, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember with the field id, or
        /// an XmlElementAttribute with Form Unqualified. For an owned id, any other attribute name
        /// returns null at once without asking the base. Only ids this class does not own reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496912);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default: return null;
                        }
                    }
                    else if (fieldId == 6972562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6972562);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3372278);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other attribute name gives
        /// null, and unlike the field lookups, this method does not defer to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995822945);
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: element name
                    // Api_RegisterServiceBrivilorResponse, empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceBrivilorResponse") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
	}
	
	/// <summary>
	/// This is the request that names the brivilor to unregister. Its only own field is brivilor.
	/// </summary>
	[Serializable]
	[ProtoContract]
    [ProtoClass(1983643720)]
	[System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceBrivilorRequest", Namespace = "", IsNullable = false)]
	public class UnregisterServiceBrivilorRequest : ProcessingInfoBase
	{
		/// <summary>
		/// The brivilor id 1495662 ends in 2, so it is dispatched under case 2 in every lookup
		/// below.
		/// </summary>
		private CvEntitiesMsg.BriviLorEntity brivilorField;
		/// <summary>
		/// Raised by the brivilor setter, even when the value assigned is null. It is read by
		/// isbrivilorSet and getFieldValue.
		/// </summary>
		private System.Boolean brivilorFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662)]
		public CvEntitiesMsg.BriviLorEntity brivilor
		{
			get
			{
				return this.brivilorField;
			}
			set
			{
				this.brivilorField = value;
				this.brivilorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are ignored. Only assigning brivilor raises the flag.
		/// </summary>
		public System.Boolean isbrivilorSet
		{
			get { return brivilorFieldSpecified;}
			set {System.Boolean temp0 = value; }
		}
		
        /// <summary>
        /// The class id 1983643720 here must match the ProtoClass attribute and the value returned
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UnregisterServiceBrivilorRequest", "ApiMsg", 1983643720);
        }

        /// <summary>
        /// The only owned id is 1495662. Any other id, including another one ending in 2, leaves
        /// the switch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null brivilor yields a new empty BriviLorEntity and returns false, so
                        // the caller can populate it.
                        if (brivilor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = brivilor;
                        // For a non-null brivilor, this returns the flag that the setter raised
                        // when the value was stored.
                        return brivilorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the brivilor property, so they take the same path as a direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A cast that fails throws. A successful assignment marks brivilor as set.
                        brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, such as 3496912, are passed to the base, which decides
            // how to treat them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map. The empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }


        /// <summary>
        /// Only the exact name "brivilor" maps to 1495662. Every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "brivilor":
                    return 1495662;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a class_-typed Fdef for brivilor, built with the same arguments as its entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends the single brivilor entry after whatever the base list already holds.
		/// </summary>
		public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false));
            return list;
        }

        /// <summary>
        /// For brivilor, only ProtoMember and XmlElementAttribute are answered. Other attribute
        /// names return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983643720);
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceBrivilorRequest") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
	}
	
	/// <summary>
	/// Response that carries only resp. It uses the same resp id 3496912 as
	/// RegisterServiceBrivilorResponse, so generic code that reads that id gets a GenericResp from
	/// either class.
	/// </summary>
	[Serializable]
	[ProtoContract]
    [ProtoClass(1986772392)]
	[System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceBrivilorResponse", Namespace = "", IsNullable = false)]
	public class UnregisterServiceBrivilorResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Holds resp. Its flag is raised only by the resp setter, whether called directly or
		/// through setFieldValue.
		/// </summary>
		private GenericResp respField;
		private System.Boolean respFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		public System.Boolean isrespSet
		{
			get { return respFieldSpecified;}
			set {System.Boolean temp0 = value; }
		}
		
        /// <summary>
        /// The id 1986772392 must match the ProtoClass attribute and the value returned in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UnregisterServiceBrivilorResponse", "ApiMsg", 1986772392);
        }

        /// <summary>
        /// Works like the resp branch of RegisterServiceBrivilorResponse. A null resp yields a new
        /// GenericResp and false. Otherwise it yields the stored instance and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        if (resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null fieldValue casts cleanly and marks resp as set. A value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        resp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }


        /// <summary>
        /// Only "resp" is resolved here. Other names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the class_-typed definition of resp, matching the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends resp after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            return list;
        }

        /// <summary>
        /// For resp, this answers ProtoMember and XmlElementAttribute. Other attribute names give
        /// null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496912);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the XmlRoot name
        /// Api_UserStatusMirageResponse's sibling Api_UnregisterServiceBrivilorResponse, and null
        /// for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986772392);
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceBrivilorResponse") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
	}
	
	/// <summary>
	/// Response with five fields. The three bools and orgType are serialized as XML attributes, and
	/// only resp is an XML element. Four different last digits (2, 3, 4 and 5) are used in its id
	/// switches.
	/// </summary>
	[Serializable]
	[ProtoContract]
    [ProtoClass(1982326631)]
	[System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse", Namespace = "", IsNullable = false)]
	public class UserStatusMirageResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Because a bool cannot be null, isLinkedFieldSpecified is the only way to tell an
		/// unassigned false from an assigned one.
		/// </summary>
		private System.Boolean isLinkedField;
		private System.Boolean isLinkedFieldSpecified;
		
		/// <summary>
		/// Holds the default value of OrganizationType until orgType is assigned. The paired flag
		/// records whether that assignment happened.
		/// </summary>
		private OrganizationType orgTypeField;
		private System.Boolean orgTypeFieldSpecified;
		
		private GenericResp respField;
		private System.Boolean respFieldSpecified;
		
		/// <summary>
		/// isAdmin has the same rule as isLinked: false with a false flag means the value was never
		/// assigned.
		/// </summary>
		private System.Boolean isAdminField;
		private System.Boolean isAdminFieldSpecified;
		
		/// <summary>
		/// doesUserExists is likewise false by default, so its flag distinguishes an assigned false
		/// from no value at all.
		/// </summary>
		private System.Boolean doesUserExistsField;
		private System.Boolean doesUserExistsFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember id 7575523 ends in 3, the only case-3 id
		/// in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7575523)]
		public System.Boolean isLinked
		{
			get
			{
				return this.isLinkedField;
			}
			set
			{
				this.isLinkedField = value;
				this.isLinkedFieldSpecified = true;
			}
		}
		
		public System.Boolean isisLinkedSet
		{
			get { return isLinkedFieldSpecified;}
			set {System.Boolean temp0 = value; }
		}
		
		/// <summary>
		/// The id 3121214 ends in 4, so orgType shares case 4 with doesUserExists (5079904) and is
		/// tested first.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3121214)]
		public OrganizationType orgType
		{
			get
			{
				return this.orgTypeField;
			}
			set
			{
				this.orgTypeField = value;
				this.orgTypeFieldSpecified = true;
			}
		}
		
		public System.Boolean isorgTypeSet
		{
			get { return orgTypeFieldSpecified;}
			set {System.Boolean temp1 = value; }
		}
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		public System.Boolean isrespSet
		{
			get { return respFieldSpecified;}
			set {System.Boolean temp2 = value; }
		}
		
		/// <summary>
		/// The id 7254085 ends in 5, the only case-5 id in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7254085)]
		public System.Boolean isAdmin
		{
			get
			{
				return this.isAdminField;
			}
			set
			{
				this.isAdminField = value;
				this.isAdminFieldSpecified = true;
			}
		}
		
		public System.Boolean isisAdminSet
		{
			get { return isAdminFieldSpecified;}
			set {System.Boolean temp3 = value; }
		}
		
		/// <summary>
		/// The id 5079904 ends in 4, so it is the second branch of case 4 in every switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5079904)]
		public System.Boolean doesUserExists
		{
			get
			{
				return this.doesUserExistsField;
			}
			set
			{
				this.doesUserExistsField = value;
				this.doesUserExistsFieldSpecified = true;
			}
		}
		
		public System.Boolean isdoesUserExistsSet
		{
			get { return doesUserExistsFieldSpecified;}
			set {System.Boolean temp4 = value; }
		}
		
        public override Cdef getClassDef()
        {
            return new Cdef("UserStatusMirageResponse", "ApiMsg", 1982326631);
        }

        /// <summary>
        /// Routes ids by last digit: 3496912 goes to case 2, 7575523 to case 3, 3121214 and 5079904
        /// to case 4, and 7254085 to case 5. Value-type fields have no null branch. They box the
        /// current value and return its flag, so before isAdmin is set, fieldValue becomes false
        /// and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        if (resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7575523)
                    {
                        // Boxes the bool. Before any assignment, this yields false together with a
                        // false return value.
                        fieldValue = isLinked;
                        return isLinkedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3121214)
                    {
                        // orgType is boxed as its enum type, so setFieldValue can cast the same
                        // object back to OrganizationType.
                        fieldValue = orgType;
                        return orgTypeFieldSpecified;
                    }
                    else if (fieldId == 5079904)
                    {
                        fieldValue = doesUserExists;
                        return doesUserExistsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7254085)
                    {
                        fieldValue = isAdmin;
                        return isAdminFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool casts are unboxing conversions. A boxed int passed for isLinked throws
        /// InvalidCastException, and a null passed for any bool field throws
        /// NullReferenceException. In both cases the flag is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        resp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7575523)
                    {
                        isLinked = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3121214)
                    {
                        orgType = (OrganizationType)fieldValue;
                        return;
                    }
                    else if (fieldId == 5079904)
                    {
                        doesUserExists = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7254085)
                    {
                        isAdmin = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Unowned ids, such as 1495662 from the unregister request, reach the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of the five fields is a map, so the empty switch passes every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps the five exact property names to their ids. Names that match none of them, in any
        /// casing, go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isLinked":
                    return 7575523;
                case "orgType":
                    return 3121214;
                case "resp":
                    return 3496912;
                case "isAdmin":
                    return 7254085;
                case "doesUserExists":
                    return 5079904;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The bools are described as PrimitiveType.boolean_, orgType as enum_ and resp as class_.
        /// orgType is the only field in these classes whose last Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7575523)
                    {
                        return new Fdef("isLinked", PrimitiveType.boolean_, 7575523, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3121214)
                    {
                        return new Fdef("orgType", PrimitiveType.enum_, 3121214, false, true);
                    }
                    else if (fieldId == 5079904)
                    {
                        return new Fdef("doesUserExists", PrimitiveType.boolean_, 5079904, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7254085)
                    {
                        return new Fdef("isAdmin", PrimitiveType.boolean_, 7254085, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends in the order isLinked, orgType, isAdmin, doesUserExists, resp. This differs from
		/// the declaration order, so code that relies on list position sees resp last.
		/// </summary>
		public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isLinked", PrimitiveType.boolean_, 7575523, false, false));
            list.Add(new Fdef("orgType", PrimitiveType.enum_, 3121214, false, true));
            list.Add(new Fdef("isAdmin", PrimitiveType.boolean_, 7254085, false, false));
            list.Add(new Fdef("doesUserExists", PrimitiveType.boolean_, 5079904, false, false));
            list.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            return list;
        }

        /// <summary>
        /// Field attributes differ by kind. The bools and orgType answer XmlAttributeAttribute,
        /// while resp answers XmlElementAttribute. Asking isLinked for XmlElementAttribute
        /// therefore returns null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496912);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7575523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7575523);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3121214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3121214);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default: return null;
                        }
                    }
                    else if (fieldId == 5079904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5079904);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7254085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7254085);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, including ProtoClass
        /// 1982326631, and null for any other attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982326631);
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }
	}
}
