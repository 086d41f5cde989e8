/*
 * Holds two independent boolean switches, one for automatic migration and one for migrating VMs.
 * Each is paired with a public Specified flag recording whether it was ever assigned. Both are
 * reachable as properties and through the numeric-id field access of ProcessingInfoBase: a name
 * resolves to an id, and the id then selects the value, its definition and its serialization
 * attributes. Ids not owned here go to the base class. Both switches serialize as XML attributes,
 * and because the flag travels with the value, an explicit false can be distinguished from one
 * left at its default.
 */
using CvDotNetCoreStub;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [ProtoContract]
    [ProtoClass(380356289)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetMigrationOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class TargetMigrationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// A value type that reads false until assigned; performAutoMigrationFieldSpecified tells
        /// whether that false was set.
        /// </summary>
        private bool performAutoMigrationField;
        
        public bool performAutoMigrationFieldSpecified;

        /// <summary>
        /// Same as above for migrateVMs; its default false is indistinguishable from an assigned
        /// false without the flag.
        /// </summary>
        private bool migrateVMsField;
        
        public bool migrateVMsFieldSpecified;

        /// <summary>
        /// The name and id here must match the ProtoClass and XmlRoot attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TargetMigrationOptions","IdaMsg",  380356289);
        }

        /// <summary>
        /// Dispatches on the last digit and then on the full id. For example, 9310993 % 10 is 3 and
        /// 10844414 % 10 is 4, so they sit in cases 3 and 4, and any other id falls to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9310993:
                            // The boxed bool is returned even when unset; the result is the
                            // Specified flag, which is what says whether the value counts.
                            fieldValue = (Object)migrateVMs;
                            return this.migrateVMsFieldSpecified;                                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10844414:
                            fieldValue = (Object)performAutoMigration;
                            return this.performAutoMigrationFieldSpecified;                                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the Specified flags are raised. Unboxing throws
        /// NullReferenceException for null and InvalidCastException for a non-bool, so only boxed
        /// bools are accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9310993:
                            migrateVMs = (Boolean)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10844414:
                            performAutoMigration = (Boolean)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all calls pass straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly; performAutoMigration resolves to 10844414, which
        /// getFieldValue handles in case 4. Other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "performAutoMigration":
                    return 10844414;
                case "migrateVMs":
                    return 9310993;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as boolean_ with both flags false, each built fresh per call.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9310993:                                        
                            return new Fdef("migrateVMs", PrimitiveType.boolean_, Convert.ToUInt32(9310993), false, false);                                                   
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10844414:                                        
                            return new Fdef("performAutoMigration", PrimitiveType.boolean_, Convert.ToUInt32(10844414), false, false);                                                   
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then performAutoMigration and migrateVMs in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("performAutoMigration", PrimitiveType.boolean_, Convert.ToUInt32(10844414), false, false));
            c.Add(new Fdef("migrateVMs", PrimitiveType.boolean_, Convert.ToUInt32(9310993), false, false));
            return c;
        }

        /// <summary>
        /// Only the ProtoMember and XmlAttributeAttribute kinds are answered for each field. Asking
        /// for XmlElementAttribute, for instance, returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9310993:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(9310993);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute ();
                            }
                        return null;                                                                                                  
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10844414:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(10844414);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute ();
                            }
                        return null;                                                                                                  
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Not delegated to the base class; any kind outside the four listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380356289);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_TargetMigrationOptions", Namespace = "", IsNullable = false } ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Assigning false still sets the Specified flag, so an explicit false is kept distinct
        /// from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10844414)]
        public bool performAutoMigration {
            get {
                return this.performAutoMigrationField;
            }
            set
            {
                this.performAutoMigrationField = value;
                this.performAutoMigrationFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through the property setter or
        /// the public flag.
        /// </summary>
        public bool isperformAutoMigrationSet {
            get {
                return this.performAutoMigrationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern as performAutoMigration, with its own ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9310993)]
        public bool migrateVMs {
            get {
                return this.migrateVMsField;
            }
            set
            {
                this.migrateVMsField = value;
                this.migrateVMsFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// The setter is a no-op, as with the other is...Set properties.
        /// </summary>
        public bool ismigrateVMsSet {
            get {
                return this.migrateVMsFieldSpecified;
            }
            set {
            }
        }
    }
}
