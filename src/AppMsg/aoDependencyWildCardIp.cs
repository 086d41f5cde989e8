/*
 * Defines three message types that move wildcard IP update requests, firewall entity listings and
 * role associations between the application and its serializers. Each type exposes its data twice:
 * once as attributed properties for XML and proto serializers, and once through integer field ids
 * that a generic walker can use instead of reflection. The id-based methods first bucket the id by
 * its last digit, then match the exact id, and pass anything unmatched to ProcessingInfoBase.
 * Every property setter also raises a per-field "specified" flag, which getFieldValue returns and
 * the isXSet properties report, so a reader can tell an assigned value from a default one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Carries the before and after wildcard entries plus related client, client group, pipeline id
    /// and request type for one work-queue item. It has six optional fields, each paired with a
    /// specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510344661)]
	[System.Xml.Serialization.XmlRootAttribute("App_WildcardDIPWorkqueueParams", Namespace="", IsNullable=false)]
    public class WildcardDIPWorkqueueParams : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the class name, namespace and class id; the id must equal the one in the
        /// ProtoClass attribute above and in getClassAttribute, or generic lookups and declared
        /// metadata will disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WildcardDIPWorkqueueParams", "AppMsg", 510344661);

        }
		
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned. A match
        /// returns at once; an unknown id falls through every bucket to the base class, so
        /// inherited fields resolve with the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing on the last digit narrows the search before the exact match. For example,
            // 8092363 % 10 = 3, so both newDIP and requestType (9246313 % 10 = 3) are checked
            // under case 3.
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9065700:
                            // When the reference is null, the caller still gets a fresh empty
                            // instance to work with, but the result is false even if the flag is
                            // true, as happens after oldDIP is set to null through its property.
                            if (this.oldDIP == null) {fieldValue = new WildcardEntityDetail(); return false;}
                            fieldValue= (Object)(this.oldDIP);
                            return this.oldDIPFieldSpecified ;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8092363:
                            if (this.newDIP == null) {fieldValue = new WildcardEntityDetail(); return false;}
                            fieldValue= (Object)(this.newDIP);
                            return this.newDIPFieldSpecified ;
                        case 9246313:
                            // requestType and archpipelineID are value types, so they are never
                            // null; the boxed current value is always handed back and only the
                            // flag tells whether it was assigned.
                            fieldValue= (Object)(this.requestType);
                            return this.requestTypeFieldSpecified ;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13875266:
                            if (this.clientGroupInfo == null) {fieldValue = new ClientGroupAssocUpdate(); return false;}
                            fieldValue= (Object)(this.clientGroupInfo);
                            return this.clientGroupInfoFieldSpecified ;
                        case 13030516:
                            if (this.clientUpdate == null) {fieldValue = new ClientEntity(); return false;}
                            fieldValue= (Object)(this.clientUpdate);
                            return this.clientUpdateFieldSpecified ;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13660179:
                            fieldValue= (Object)(this.archpipelineID);
                            return this.archpipelineIDFieldSpecified ;
                    }
                    break;
            }
            // Reached for any id this class does not declare, including ids whose last digit
            // matches a bucket but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Writes a field by id through its public property, so the matching specified flag is set
        /// as a side effect. Ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9065700:
                            // A value of the wrong type throws InvalidCastException here; null is
                            // accepted for reference fields and still marks the field as
                            // specified.
                            this.oldDIP = (WildcardEntityDetail)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8092363:
                            this.newDIP = (WildcardEntityDetail)fieldValue;
                            return;
                        case 9246313:
                            this.requestType = (WildcardDIPProcessRequestType)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13875266:
                            this.clientGroupInfo = (ClientGroupAssocUpdate)fieldValue;
                            return;
                        case 13030516:
                            this.clientUpdate = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13660179:
                            // Unboxing requires a boxed uint exactly; a boxed int such as 5, or
                            // null, throws instead of converting.
                            this.archpipelineID = (System.UInt32)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are delegated so inherited fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is created for any id; unlike most
        /// methods, unmatched ids are not passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        /// <summary>
        /// No map fields exist, so both map key and map value lookups return null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        /// <summary>
        /// Maps a property name to its field id; names are compared case-sensitively, and anything
        /// not listed here is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "newDIP":
                    return 8092363;

                case "clientGroupInfo":
                    return 13875266;

                case "clientUpdate":
                    return 13030516;

                case "archpipelineID":
                    return 13660179;

                case "requestType":
                    return 9246313;

                case "oldDIP":
                    return 9065700;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive kind and id; the arguments
        /// must match the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9065700:
                            return new Fdef("oldDIP", PrimitiveType.class_, 9065700, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8092363:
                            return new Fdef("newDIP", PrimitiveType.class_, 8092363, false, false);
                        case 9246313:
                            return new Fdef("requestType", PrimitiveType.enum_, 9246313, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13875266:
                            return new Fdef("clientGroupInfo", PrimitiveType.class_, 13875266, false, false);
                        case 13030516:
                            return new Fdef("clientUpdate", PrimitiveType.class_, 13030516, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13660179:
                            return new Fdef("archpipelineID", PrimitiveType.uint_, 13660179, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six fields, so inherited fields
        /// come first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();
            // The two fields serialized as XML attributes are listed before the four element
            // fields.
            fs.Add(new Fdef("archpipelineID", PrimitiveType.uint_, 13660179, false, false));
            fs.Add(new Fdef("requestType", PrimitiveType.enum_, 9246313, false, true));
            fs.Add(new Fdef("newDIP", PrimitiveType.class_, 8092363, false, false));
            fs.Add(new Fdef("clientGroupInfo", PrimitiveType.class_, 13875266, false, false));
            fs.Add(new Fdef("clientUpdate", PrimitiveType.class_, 13030516, false, false));
            fs.Add(new Fdef("oldDIP", PrimitiveType.class_, 9065700, false, false));
            return fs;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property. Element
        /// fields answer ProtoMember and an unqualified XmlElementAttribute; requestType and
        /// archpipelineID answer ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9065700:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(9065700));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            // A known field asked for an attribute kind it does not carry returns
                            // null here rather than asking the base class.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8092363:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(8092363));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                        case 9246313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(9246313));
                                // requestType has no XmlElementAttribute entry; asking for one
                                // falls to the null return below.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13875266:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(13875266));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                        case 13030516:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(13030516));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13660179:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(13660179));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand; the ProtoClass id and root element
        /// name must stay equal to those in the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510344661);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries an App_ prefix the class name lacks, so XML
                    // documents use App_WildcardDIPWorkqueueParams as their root.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_WildcardDIPWorkqueueParams");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            // Any other attribute kind yields null without calling the base class.
            return null;
        }

		/// <summary>
		/// Each backing field is paired with a flag that starts false and becomes true only through
		/// the property setter.
		/// </summary>
		private WildcardEntityDetail newDIPField;
		private bool newDIPFieldSpecified;

		private ClientGroupAssocUpdate clientGroupInfoField;
		private bool clientGroupInfoFieldSpecified;

		private ClientEntity clientUpdateField;
		private bool clientUpdateFieldSpecified;

		private uint archpipelineIDField;
		private bool archpipelineIDFieldSpecified;

		private WildcardDIPProcessRequestType requestTypeField;
		private bool requestTypeFieldSpecified;

		private WildcardEntityDetail oldDIPField;
		private bool oldDIPFieldSpecified;

		/// <summary>
		/// The ProtoMember number equals the field id used by getFieldValue, setFieldValue and
		/// getFieldDef.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8092363)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WildcardEntityDetail newDIP 
		{
			get 
			{
				return this.newDIPField;
			}
			// Every assignment, including null or a repeated value, marks the field as specified;
			// nothing in this class clears the flag.
			set 
			{
				this.newDIPField = value;
				this.newDIPFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether newDIP has been assigned through its property or through setFieldValue.
		/// </summary>
		public bool isnewDIPSet
		{
			get
			{
				return this.newDIPFieldSpecified;
			}
			// The setter discards its value, so assigning isnewDIPSet does not change the flag;
			// the same holds for every isXSet property in this file.
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(13875266)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ClientGroupAssocUpdate clientGroupInfo 
		{
			get 
			{
				return this.clientGroupInfoField;
			}
			set 
			{
				this.clientGroupInfoField = value;
				this.clientGroupInfoFieldSpecified = true;
			}
		}
		public bool isclientGroupInfoSet
		{
			get
			{
				return this.clientGroupInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(13030516)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ClientEntity clientUpdate 
		{
			get 
			{
				return this.clientUpdateField;
			}
			set 
			{
				this.clientUpdateField = value;
				this.clientUpdateFieldSpecified = true;
			}
		}
		public bool isclientUpdateSet
		{
			get
			{
				return this.clientUpdateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element; an unassigned value still reads
		/// as 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13660179)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint archpipelineID 
		{
			get 
			{
				return this.archpipelineIDField;
			}
			set 
			{
				this.archpipelineIDField = value;
				this.archpipelineIDFieldSpecified = true;
			}
		}
		public bool isarchpipelineIDSet
		{
			get
			{
				return this.archpipelineIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Also an XML attribute; until assigned it holds the enum's default value with the flag
		/// still false.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9246313)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public WildcardDIPProcessRequestType requestType 
		{
			get 
			{
				return this.requestTypeField;
			}
			set 
			{
				this.requestTypeField = value;
				this.requestTypeFieldSpecified = true;
			}
		}
		public bool isrequestTypeSet
		{
			get
			{
				return this.requestTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds the earlier wildcard entry, alongside newDIP for the replacement; both share the
		/// WildcardEntityDetail type.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9065700)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WildcardEntityDetail oldDIP 
		{
			get 
			{
				return this.oldDIPField;
			}
			set 
			{
				this.oldDIPField = value;
				this.oldDIPFieldSpecified = true;
			}
		}
		public bool isoldDIPSet
		{
			get
			{
				return this.oldDIPFieldSpecified;
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Response listing clients and client groups, held as two optional lists. It has a specified
	/// flag per list and element-instance support so a reader can fill them one item at a time.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516909010)]
	[System.Xml.Serialization.XmlRootAttribute("App_FirewallEnabledEntitiesResp", Namespace="", IsNullable=false)]
    public class FirewallEnabledEntitiesResp : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallEnabledEntitiesResp", "AppMsg", 516909010);

        }
		
        /// <summary>
        /// Reads either list by id. 4949512 % 10 = 2 selects clients and 292223 % 10 = 3 selects
        /// clientGroups; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list is reported as a new empty list with a false result, so
                            // callers can iterate without a null check.
                            if (this.clients == null) {fieldValue = new List<ClientEntity>(); return false;}
                            fieldValue= (Object)(this.clients);
                            return this.clientsFieldSpecified ;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            if (this.clientGroups == null) {fieldValue = new List<ClientGroupEntity>(); return false;}
                            fieldValue= (Object)(this.clientGroups);
                            return this.clientGroupsFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Replaces a whole list by id through its property, marking it specified; a value that is
        /// not the exact list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // The list is stored as given, so later changes made by the caller to
                            // that list object are seen by this message.
                            this.clients = (List<ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            this.clientGroups = (List<ClientGroupEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank element for a list field so a reader can populate it before adding
        /// it. This switch matches exact ids without the last-digit bucketing used elsewhere.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Any other id returns null without calling the base class.
            switch (fieldId)
            {
                case 4949512:
                    return new ClientEntity();
                case 292223:
                    return new ClientGroupEntity();
            }
						return null; 
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        /// <summary>
        /// Names are matched exactly; "clients" gives 4949512 and "clientGroups" gives 292223.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clients":
                    return 4949512;

                case "clientGroups":
                    return 292223;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for both lists here and false for every single-valued
        /// field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Must match the clients entry appended in getAllFields.
                            return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clients then clientGroups after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            fs.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
            return fs;
        }

        /// <summary>
        /// Beyond ProtoMember and XmlElementAttribute, each list field also answers ListAttribute
        /// with the full name of its element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                // The type name string must stay in step with the List attribute
                                // on the clients property.
                                case AttributeEnum.ListAttribute:
                                    return (System.Attribute)(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(4949512));
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly, so each list item is
                                    // written as its own clients element.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("clients");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return (System.Attribute)(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity"));
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(292223));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates class-level attributes; ProtoClass carries the same id as getClassDef, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516909010);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_FirewallEnabledEntitiesResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }

		/// <summary>
		/// Both lists start null and unspecified until assigned.
		/// </summary>
		private List<ClientEntity> clientsField;
		private bool clientsFieldSpecified;

		private List<ClientGroupEntity> clientGroupsField;
		private bool clientGroupsFieldSpecified;

		/// <summary>
		/// The List attribute names the element type, used alongside the ProtoMember and
		/// XmlElementAttribute declarations.
		/// </summary>
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(4949512)]		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ClientEntity> clients 
		{
			get 
			{
				return this.clientsField;
			}
			// Assigning null still marks the list as specified, though getFieldValue then reports
			// it as unassigned.
			set 
			{
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag only; its setter ignores the value.
		/// </summary>
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Declared the same way as clients, with ClientGroupEntity elements under the clientGroups
		/// element name.
		/// </summary>
		[XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember(292223)]		
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ClientGroupEntity> clientGroups 
		{
			get 
			{
				return this.clientGroupsField;
			}
			set 
			{
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Links a user, a user group and a generic entity in one role association message; each of the
	/// three references is optional and tracked by its own specified flag.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518384661)]
	[System.Xml.Serialization.XmlRootAttribute("App_RoleDetailsAssociation", Namespace="", IsNullable=false)]
    public class RoleDetailsAssociation : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RoleDetailsAssociation", "AppMsg", 518384661);

        }
		
        /// <summary>
        /// Reads a field by id. For example 3599307 % 10 = 7 selects user, 15319412 % 10 = 2
        /// selects userGroup and 10347491 % 10 = 1 selects entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity yields a new blank GenericEntity and a false result,
                            // whatever its flag says.
                            if (this.entity == null) {fieldValue = new GenericEntity(); return false;}
                            fieldValue= (Object)(this.entity);
                            return this.entityFieldSpecified ;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            if (this.userGroup == null) {fieldValue = new UserGroupEntity(); return false;}
                            fieldValue= (Object)(this.userGroup);
                            return this.userGroupFieldSpecified ;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            if (this.user == null) {fieldValue = new UserEntity(); return false;}
                            fieldValue= (Object)(this.user);
                            return this.userFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Assigns through the properties, so each successful call also marks that field as
        /// specified; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Throws InvalidCastException if the value is not a GenericEntity;
                            // null is stored and marked as specified.
                            this.entity = (GenericEntity)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            this.userGroup = (UserGroupEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (UserEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or map, so this and the two map lookups return null
        /// for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
						return null; 
        }

        /// <summary>
        /// Maps "user", "userGroup" and "entity" to their ids; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "user":
                    return 3599307;

                case "userGroup":
                    return 15319412;

                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are single class-typed fields; the descriptors must match those
        /// appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            return new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends user, userGroup and entity, in that order, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            fs.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false));
            fs.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return fs;
        }

        /// <summary>
        /// Each of the three fields answers ProtoMember and an unqualified XmlElementAttribute; any
        /// other kind yields null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(10347491));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(15319412));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (System.Attribute)(new XmlManagedMsg.ProtoMember(3599307));
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Root element App_RoleDetailsAssociation with an empty namespace; the ProtoClass id
        /// matches getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518384661);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_RoleDetailsAssociation");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }

		/// <summary>
		/// Each reference starts null with its flag false.
		/// </summary>
		private UserEntity userField;
		private bool userFieldSpecified;

		private UserGroupEntity userGroupField;
		private bool userGroupFieldSpecified;

		private GenericEntity entityField;
		private bool entityFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified element named after the property.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3599307)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserEntity user 
		{
			get 
			{
				return this.userField;
			}
			set 
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		/// <summary>
		/// True once user has been assigned, even to null; assigning this property has no effect.
		/// </summary>
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ProtoMember number 15319412 is the same id used by the field-id methods above.
		/// </summary>
		[XmlManagedMsg.ProtoMember(15319412)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserGroupEntity userGroup 
		{
			get 
			{
				return this.userGroupField;
			}
			set 
			{
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}
		public bool isuserGroupSet
		{
			get
			{
				return this.userGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The GenericEntity here is the third member of the association; getFieldValue substitutes
		/// a blank GenericEntity when it is null.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10347491)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericEntity entity 
		{
			get 
			{
				return this.entityField;
			}
			set 
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the entity flag; like the other isXSet properties its setter discards the
		/// assigned value.
		/// </summary>
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
	}
}
