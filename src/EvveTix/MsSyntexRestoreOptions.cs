/*
 * Holds seven restore options as a message object, pairing each value with a flag that records
 * whether its setter ever ran. The options are exposed through typed properties and through a
 * numeric field-id interface driven by ProcessingInfoBase. Three options are nested objects, one
 * is an enum, and the rest are strings and bools; getFieldValue substitutes a fresh empty object
 * for a null nested one. Every id-based method switches first on the id's last decimal digit and
 * then on the exact id, passing anything unmatched to the base class. ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the ids and must
 * stay consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    /// <summary>
    /// The number 202372437 and the XML root name here are repeated in getClassDef and
    /// getClassAttribute, which must be changed along with them.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass((long)202372437), XmlRootAttribute("TMMsg_MsSyntexRestoreOptions", Namespace = "", IsNullable = false)]
    public class MsSyntexRestoreOptions : global::ProcessingInfoBase
    {
        /// <summary>
        /// Before any assignment this holds the enum's default value, which only
        /// restoreTypeFieldSpecified distinguishes from an explicit assignment of that value.
        /// </summary>
        private MsSyntexRestoreType restoreTypeField;
        /// <summary>
        /// Each Specified flag in this class is raised by its property setter and never cleared by
        /// any code here.
        /// </summary>
        private bool restoreTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty query object instead of
        /// null.
        /// </summary>
        private MsSyntexRestoreExchangeGranularArtifactQuery exchangeGranularArtifactQueryField;
        private bool exchangeGranularArtifactQueryFieldSpecified;

        /// <summary>
        /// For this bool and isExchangeGranularRestoreField, a default false and an explicit false
        /// differ only in their Specified flags.
        /// </summary>
        private bool useFastRestorePointField;
        private bool useFastRestorePointFieldSpecified;

        private bool isExchangeGranularRestoreField;
        private bool isExchangeGranularRestoreFieldSpecified;

        /// <summary>
        /// Nested object, null until assigned and treated by getFieldValue like the other nested
        /// fields.
        /// </summary>
        private MsSyntexRestoreItems msSyntexRestoreItemsField;
        private bool msSyntexRestoreItemsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns a null string as it is, without substituting
        /// a value.
        /// </summary>
        private string restorePointIdField;
        private bool restorePointIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null date as a new CVDate together with
        /// false.
        /// </summary>
        private CvEntitiesMsg.CVDate restoreDateField;
        private bool restoreDateFieldSpecified;


        /// <summary>
        /// The enum is written as an XML attribute; its id 11198184 ends in 4 and is alone in that
        /// bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11198184L)]
        public  MsSyntexRestoreType restoreType 
        {
            get { return this.restoreTypeField;}
            // C# does not range-check enums, so any value of the enum type is stored, including
            // numbers with no named member, and the flag is raised either way.
            set { this.restoreTypeField = value; this.restoreTypeFieldSpecified = true;}
            }

        /// <summary>
        /// Reports restoreTypeFieldSpecified; writes here are ignored, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get { return restoreTypeFieldSpecified;}
            set {}
        }


        /// <summary>
        /// XmlElementAttribute without a name makes XmlSerializer use the property name as the
        /// element name; id 47155 ends in 5.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(47155L)]
        public  MsSyntexRestoreExchangeGranularArtifactQuery exchangeGranularArtifactQuery 
        {
            get { return this.exchangeGranularArtifactQueryField;}
            // Assigning null stores null but still raises the flag.
            set { this.exchangeGranularArtifactQueryField = value; this.exchangeGranularArtifactQueryFieldSpecified = true;}
            }

        public bool isexchangeGranularArtifactQuerySet
        {
            get { return exchangeGranularArtifactQueryFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 11639237 ends in 7 and shares that bucket with isExchangeGranularRestore (9128417).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11639237L)]
        public  bool useFastRestorePoint 
        {
            get { return this.useFastRestorePointField;}
            set { this.useFastRestorePointField = value; this.useFastRestorePointFieldSpecified = true;}
            }

        public bool isuseFastRestorePointSet
        {
            get { return useFastRestorePointFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 9128417 also ends in 7, so both bools are checked under case 7 in every dispatch
        /// method.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9128417L)]
        public  bool isExchangeGranularRestore 
        {
            get { return this.isExchangeGranularRestoreField;}
            set { this.isExchangeGranularRestoreField = value; this.isExchangeGranularRestoreFieldSpecified = true;}
            }

        public bool isisExchangeGranularRestoreSet
        {
            get { return isExchangeGranularRestoreFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 15492119 is the only one here ending in 9.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15492119L)]
        public  MsSyntexRestoreItems msSyntexRestoreItems 
        {
            get { return this.msSyntexRestoreItemsField;}
            set { this.msSyntexRestoreItemsField = value; this.msSyntexRestoreItemsFieldSpecified = true;}
            }

        public bool ismsSyntexRestoreItemsSet
        {
            get { return msSyntexRestoreItemsFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 6530141 ends in 1, the only id in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6530141L)]
        public  string restorePointId 
        {
            get { return this.restorePointIdField;}
            set { this.restorePointIdField = value; this.restorePointIdFieldSpecified = true;}
            }

        public bool isrestorePointIdSet
        {
            get { return restorePointIdFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 10698588 ends in 8; the date is written as a child element rather than an attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10698588L)]
        public  CvEntitiesMsg.CVDate restoreDate 
        {
            get { return this.restoreDateField;}
            set { this.restoreDateField = value; this.restoreDateFieldSpecified = true;}
            }

        public bool isrestoreDateSet
        {
            get { return restoreDateFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Gives the generic layer the class name, its namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MsSyntexRestoreOptions", "EvveTix", 202372437);
        }

        /// <summary>
        /// Puts a field's current value into fieldValue and returns whether that field was ever
        /// assigned. For example, 47155 % 10 is 5, so case 5 is taken, the inner switch matches
        /// 47155, and either a new empty query with false or the stored query with its flag is
        /// returned. An unknown id, even one in a known bucket, ends at the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder picks one of six buckets; a negative id leaves a negative remainder,
            // matches none and goes to the base class.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (6530141):
                            fieldValue = restorePointId;
                            return restorePointIdFieldSpecified;
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (11198184):
                            // The enum is boxed as an MsSyntexRestoreType, not as its underlying
                            // integer.
                            fieldValue = restoreType;
                            return restoreTypeFieldSpecified;
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (47155):
                            // For a null query the caller receives a fresh empty object and false;
                            // the new object is not stored, so the field stays null.
                            if (exchangeGranularArtifactQuery == null) 
                            {
                                fieldValue = new MsSyntexRestoreExchangeGranularArtifactQuery();
                                return false;
                            }
                            fieldValue = exchangeGranularArtifactQuery;
                            // The field is private and assigned only through its setter, so once
                            // it is non-null the flag is true.
                            return exchangeGranularArtifactQueryFieldSpecified;
                    }
                    break;
                case (7):
                    switch(fieldId)
                    {
                        // Both bools leave remainder 7, so they are told apart here by their exact
                        // ids.
                        case (11639237):
                            fieldValue = useFastRestorePoint;
                            return useFastRestorePointFieldSpecified;
                        case (9128417):
                            fieldValue = isExchangeGranularRestore;
                            return isExchangeGranularRestoreFieldSpecified;
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (10698588):
                            // A null date becomes a new CVDate with false, so callers never
                            // receive null for this field.
                            if (restoreDate == null) 
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = restoreDate;
                            return restoreDateFieldSpecified;
                    }
                    break;
                case (9):
                    switch(fieldId)
                    {
                        case (15492119):
                            // Same handling as the other nested objects: null yields a fresh
                            // MsSyntexRestoreItems and false, without storing it.
                            if (msSyntexRestoreItems == null) 
                            {
                                fieldValue = new MsSyntexRestoreItems();
                                return false;
                            }
                            fieldValue = msSyntexRestoreItems;
                            return msSyntexRestoreItemsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, which raises the Specified flag. Casts
        /// are unchecked: a wrong type throws InvalidCastException, and null for the bool or enum
        /// fields throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (6530141):
                            restorePointId = (string) fieldValue;
                            return;
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (11198184):
                            // The object must be a boxed MsSyntexRestoreType; a null object makes
                            // this unboxing cast throw.
                            restoreType = (MsSyntexRestoreType)fieldValue;
                            return;
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (47155):
                            // Null is accepted and raises the flag, yet getFieldValue still
                            // reports false for a null query, so flag and reported state can
                            // differ.
                            exchangeGranularArtifactQuery = (MsSyntexRestoreExchangeGranularArtifactQuery)fieldValue;
                            return;
                    }
                    break;
                case (7):
                    switch(fieldId)
                    {
                        case (11639237):
                            // A boxed bool is required; any other boxed type throws
                            // InvalidCastException.
                            useFastRestorePoint = (bool) fieldValue;
                            return;
                        case (9128417):
                            isExchangeGranularRestore = (bool) fieldValue;
                            return;
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (10698588):
                            // The caller's CVDate object is stored as it is, so later changes to
                            // it show through restoreDate.
                            restoreDate = (CvEntitiesMsg.CVDate)fieldValue;
                            return;
                    }
                    break;
                case (9):
                    switch(fieldId)
                    {
                        case (15492119):
                            msSyntexRestoreItems = (MsSyntexRestoreItems)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not declared here are passed on so that inherited fields can be written through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so this class adds no map fields and every call goes unchanged
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null and does not consult the base class, so no element instance is
        /// produced for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id; names must match exactly, including case, and
        /// anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreType": return 11198184;
                case "exchangeGranularArtifactQuery": return 47155;
                case "useFastRestorePoint": return 11639237;
                case "isExchangeGranularRestore": return 9128417;
                case "msSyntexRestoreItems": return 15492119;
                case "restorePointId": return 6530141;
                case "restoreDate": return 10698588;
                default:  
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with the same last-digit dispatch as getFieldValue; each
        /// description must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (6530141): {
                            return new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.string_,(uint) 6530141, false,false);}
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (11198184): {
                            // The only description here with the fifth argument true, matching the
                            // one enum field; the three nested objects use class_ instead.
                            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_,(uint) 11198184, false,true);}
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (47155): {
                            // Nested fields are described as class_ with both flags false.
                            return new XmlManagedMsg.Fdef("exchangeGranularArtifactQuery",XmlManagedMsg.PrimitiveType.class_,(uint) 47155, false, false);}
                    }
                    break;
                case (7):
                    switch(fieldId)
                    {
                        case (11639237): {
                            return new XmlManagedMsg.Fdef("useFastRestorePoint", XmlManagedMsg.PrimitiveType.boolean_,(uint) 11639237, false,false);}
                        case (9128417): {
                            return new XmlManagedMsg.Fdef("isExchangeGranularRestore", XmlManagedMsg.PrimitiveType.boolean_,(uint) 9128417, false,false);}
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (10698588): {
                            return new XmlManagedMsg.Fdef("restoreDate",XmlManagedMsg.PrimitiveType.class_,(uint) 10698588, false, false);}
                    }
                    break;
                case (9):
                    switch(fieldId)
                    {
                        case (15492119): {
                            return new XmlManagedMsg.Fdef("msSyntexRestoreItems",XmlManagedMsg.PrimitiveType.class_,(uint) 15492119, false, false);}
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven descriptions to the base list in place, so inherited fields
        /// come first; the order here groups scalars before nested objects and differs from the
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, (uint)11198184, false, true));
            l.Add(new XmlManagedMsg.Fdef("useFastRestorePoint", XmlManagedMsg.PrimitiveType.boolean_, (uint)11639237, false, false));
            l.Add(new XmlManagedMsg.Fdef("isExchangeGranularRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)9128417, false, false));
            l.Add(new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.string_, (uint)6530141, false, false));
            l.Add(new XmlManagedMsg.Fdef("exchangeGranularArtifactQuery", XmlManagedMsg.PrimitiveType.class_, (uint)47155, false, false));
            l.Add(new XmlManagedMsg.Fdef("msSyntexRestoreItems", XmlManagedMsg.PrimitiveType.class_, (uint)15492119, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreDate", XmlManagedMsg.PrimitiveType.class_, (uint)10698588, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a property, keyed by field id and attribute kind.
        /// For a field handled here, an attribute kind it does not carry returns null rather than
        /// falling through to the base class; for example, XmlElementAttribute for id 6530141 gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (6530141):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)6530141);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (11198184):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)11198184);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (47155):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)47155);
                                case AttributeEnum.XmlElementAttribute:
                                    // Nested objects answer XmlElementAttribute with no explicit
                                    // name, matching their declarations, while scalar fields
                                    // answer XmlAttributeAttribute.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case (7):
                    switch(fieldId)
                    {
                        case (11639237):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)11639237);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case (9128417):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)9128417);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (10698588):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)10698588);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case (9):
                    switch(fieldId)
                    {
                        case (15492119):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)15492119);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not declare are resolved by the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes written on the class declaration; the ProtoClass number and XML
        /// root settings must match them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)202372437);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute("TMMsg_MsSyntexRestoreOptions") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, without consulting the base class.
            return null;
        }
    }
}
