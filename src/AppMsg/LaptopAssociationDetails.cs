/*
 * Defines a message that holds four optional entity references from CvEntitiesMsg: client, region,
 * user and plan. Each is exposed as a property and through the integer-keyed accessors of
 * ProcessingInfoBase. The accessors split ids by fieldId % 10 and then match them exactly, and
 * user (3599307) and plan (3443497) share bucket 7, so that case holds two ids. Every field is a
 * single object, so the element and map factories return null. Unknown ids or names go to the base
 * class, and each property has a Specified flag that its setter raises and getFieldValue reports.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass((UInt32)517840411)]
    [XmlRoot("App_LaptopAssociationDetails", Namespace="", IsNullable=false)]
    public class LaptopAssociationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a Cdef whose 517840411 id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return ((new Cdef("LaptopAssociationDetails", "AppMsg", 517840411)));
        }
        
        /// <summary>
        /// A null field yields a new instance of that field's entity type and false. A set field
        /// returns itself and its Specified flag. For example, on a fresh object, asking for
        /// 1242059 gives a new ClientEntity and false, because client is still null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The buckets are 4728564 % 10 = 4, 3599307 % 10 = 7, 3443497 % 10 = 7 and 1242059 %
            // 10 = 9. Only bucket 7 needs its inner switch to tell two ids apart.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            if(region == null)
                            {
                                fieldValue = new CvEntitiesMsg. RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            // As in the other cases, a null value returns false even if the setter
                            // was called with null.
                            if(user == null)
                            {
                                fieldValue = new CvEntitiesMsg. UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        // This is the second id in bucket 7. Without this inner case, plan would
                        // fall through to the base class.
                        case 3443497:
                            if(plan == null)
                            {
                                fieldValue = new CvEntitiesMsg. PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            if(client == null)
                            {
                                fieldValue = new CvEntitiesMsg. ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ids that end in 4, 7 or 9 but are not listed above, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised even for null.
        /// A value of the wrong entity type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            region = ((CvEntitiesMsg. RegionEntity) fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // Bucket 7 again carries both user and plan, and the same two-id layout
                        // must be kept in every switch that handles them.
                        case 3599307:
                            user = ((CvEntitiesMsg. UserEntity) fieldValue);
                            return;
                        case 3443497:
                            plan = ((CvEntitiesMsg. PlanEntity) fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            client = ((CvEntitiesMsg. ClientEntity) fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so the empty switch falls through and the base class handles every
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map fields and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Behaves the same as getMapKeyInstance: it returns null unconditionally.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name to its id. Any other name is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                    case "client":
                        return ((int) 1242059);
                    case "region":
                        return ((int) 4728564);
                    case "user":
                        return ((int) 3599307);
                    case "plan":
                        return ((int) 3443497);
            }
            return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The name, id and two false flags for each field are the
        /// same ones getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            return ((new Fdef("region", PrimitiveType.class_, (UInt32)4728564, false, false)));
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            return ((new Fdef("user", PrimitiveType.class_, (UInt32)3599307, false, false)));
                        case 3443497:
                            return ((new Fdef("plan", PrimitiveType.class_, (UInt32)3443497, false, false)));
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return ((new Fdef("client", PrimitiveType.class_, (UInt32)1242059, false, false)));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Appends client, region, user and plan in that order after the inherited fields, which is
        /// not the order of the buckets above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resFields = base.getAllFields();
            resFields.Add(new Fdef("client", PrimitiveType.class_, (UInt32)1242059, false, false));
            resFields.Add(new Fdef("region", PrimitiveType.class_, (UInt32)4728564, false, false));
            resFields.Add(new Fdef("user", PrimitiveType.class_, (UInt32)3599307, false, false));
            resFields.Add(new Fdef("plan", PrimitiveType.class_, (UInt32)3443497, false, false));
            return (resFields);
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on each property. For a known id, an
        /// unhandled attribute kind yields null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        // region handles only ProtoMember and XmlElementAttribute. Asking it for
                        // LocaleMsgAttribute therefore returns null, which matches the region
                        // property, since it has no LocaleMsg attribute.
                        case 4728564:
                            switch(attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)4728564));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317328 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)3599307));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                        case 3443497:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317329 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)3443497));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317327 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)1242059));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return (new ProtoContract());
                case (AttributeEnum.ProtoClass):
                    return (new ProtoClass((UInt32)517840411));
                case (AttributeEnum.SerializableAttribute):
                    return (new System.SerializableAttribute());
                case (AttributeEnum.XmlRootAttribute):
                    return (new System.Xml.Serialization.XmlRootAttribute("App_LaptopAssociationDetails") { Namespace="", IsNullable=false });
            }
            return (null);
        }
        /// <summary>
        /// The flag starts false and becomes true on any assignment to client, including null.
        /// Nothing here resets it.
        /// </summary>
        private CvEntitiesMsg. ClientEntity clientField;
        private bool clientFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317327)]
        [ProtoMember((UInt32)1242059)]
        public CvEntitiesMsg. ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the client setter.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This pair follows the same pattern as client. The property below is the one field in
        /// this class without a LocaleMsg attribute.
        /// </summary>
        private CvEntitiesMsg. RegionEntity regionField;
        private bool regionFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)4728564)]
        public CvEntitiesMsg. RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the region setter raises the flag.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag is raised by every assignment to user and stays true afterwards.
        /// </summary>
        private CvEntitiesMsg. UserEntity userField;
        private bool userFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317328)]
        [ProtoMember((UInt32)3599307)]
        public CvEntitiesMsg. UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag is raised by every assignment to plan and is never cleared.
        /// </summary>
        private CvEntitiesMsg. PlanEntity planField;
        private bool planFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317329)]
        [ProtoMember((UInt32)3443497)]
        public CvEntitiesMsg. PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the plan flag; assigning to this property has no effect.
        /// </summary>
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
    }
}
