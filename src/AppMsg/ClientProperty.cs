/*
 * Holds four optional values, ClientName, LastBackupTime, ClientID and ApplicationSizeGB, each
 * beside a flag that records whether its property setter has run. It exposes them both as plain
 * properties and through a generic interface keyed by numeric field id. The id-keyed methods first
 * bucket an id by its last decimal digit, then compare it exactly, and pass any id this class does
 * not own to the ProcessingInfoBase version. Each field's id appears in its ProtoMember attribute,
 * in getNameToFieldId, in getFieldDef, in getAllFields and in getFieldAttribute, so all of these
 * must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute mirrors these class-level attributes by building fresh instances with the
    /// same root name and ProtoClass number 514000608, the same number getClassDef reports;
    /// changing one without the others leaves them out of step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514000608L)]
    [XmlRoot("App_ClientProperty", Namespace = "", IsNullable = false)]
    public class ClientProperty : ProcessingInfoBase
    {
        private string ClientNameField;
        /// <summary>
        /// Each ...Specified flag starts false and turns true on any assignment through the
        /// matching property, even of null or of the default value. No code in this class clears
        /// it.
        /// </summary>
        private bool ClientNameFieldSpecified;
        private string LastBackupTimeField;
        private bool LastBackupTimeFieldSpecified;
        /// <summary>
        /// ClientID is an int, so an instance that never had it assigned still reads 0; only
        /// isClientIDSet tells that apart from an explicit 0.
        /// </summary>
        private int ClientIDField;
        private bool ClientIDFieldSpecified;
        private string ApplicationSizeGBField;
        private bool ApplicationSizeGBFieldSpecified;

        [ProtoMember(8708374L)]
        [XmlAttribute]
        public string ClientName
        {
            get
            {
                return this.ClientNameField;
            }
            set
            {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set setters have empty bodies, so assigning to them has no effect; the flag
        /// changes only through the value property's setter.
        /// </summary>
        public bool isClientNameSet
        {
            get
            {
                return this.ClientNameFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(1114885L)]
        [XmlAttribute]
        public string LastBackupTime
        {
            get
            {
                return this.LastBackupTimeField;
            }
            set
            {
                this.LastBackupTimeField = value;
                this.LastBackupTimeFieldSpecified = true;
            }
        }
        public bool isLastBackupTimeSet
        {
            get
            {
                return this.LastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(16751174L)]
        [XmlAttribute]
        public int ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }
        public bool isClientIDSet
        {
            get
            {
                return this.ClientIDFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(2482668L)]
        [XmlAttribute]
        public string ApplicationSizeGB
        {
            get
            {
                return this.ApplicationSizeGBField;
            }
            set
            {
                this.ApplicationSizeGBField = value;
                this.ApplicationSizeGBFieldSpecified = true;
            }
        }
        public bool isApplicationSizeGBSet
        {
            get
            {
                return this.ApplicationSizeGBFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ClientProperty", "AppMsg", 514000608);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by id % 10 before the exact check: 8708374 and 16751174 both end in 4,
            // 1114885 ends in 5 and 2482668 ends in 8. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 8708374))
                    {
                        fieldValue = this.ClientName;
                        // The boolean result is the specified flag, not a null test. An unassigned
                        // ClientName returns null with false, while one assigned null returns null
                        // with true.
                        return this.ClientNameFieldSpecified;
                    }
                    else if ((fieldId == 16751174))
                    {
                        // The int is boxed into fieldValue; when ClientID was never set, this
                        // hands back 0 and returns false.
                        fieldValue = this.ClientID;
                        return this.ClientIDFieldSpecified;
                    }
                    break;
                case 5 :
                    if ((fieldId == 1114885))
                    {
                        fieldValue = this.LastBackupTime;
                        return this.LastBackupTimeFieldSpecified;
                    }
                    break;
                case 8 :
                    if ((fieldId == 2482668))
                    {
                        fieldValue = this.ApplicationSizeGB;
                        return this.ApplicationSizeGBFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, including ids whose last digit matches
            // a case but whose full value does not, such as 14.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 8708374))
                    {
                        // Assigning through the properties rather than the backing fields is what
                        // marks each value as specified.
                        this.ClientName = ((string)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 16751174))
                    {
                        // Unboxing needs exactly a boxed int: a null, a boxed long or a string
                        // throws here rather than being converted.
                        this.ClientID = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5 :
                    if ((fieldId == 1114885))
                    {
                        this.LastBackupTime = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8 :
                    if ((fieldId == 2482668))
                    {
                        this.ApplicationSizeGB = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // With no list fields, this returns null for every id and does not consult the base
            // class; the two map-instance methods below behave the same way.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name, so a name such as
            // clientname falls through to the base class.
            switch (fieldName)
            {
                case "ClientName" :
                    return 8708374;
                case "LastBackupTime" :
                    return 1114885;
                case "ClientID" :
                    return 16751174;
                case "ApplicationSizeGB" :
                    return 2482668;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 8708374))
                    {
                        // Both booleans are false for every field in this class, whereas the list
                        // fields of GetJobCountsResp and SEAGetSubclientsForDCPlanResponse pass
                        // true as the first one.
                        return new Fdef("ClientName", PrimitiveType.string_, 8708374U, false, false);
                    }
                    else if ((fieldId == 16751174))
                    {
                        return new Fdef("ClientID", PrimitiveType.int_, 16751174U, false, false);
                    }
                    break;
                case 5 :
                    if ((fieldId == 1114885))
                    {
                        return new Fdef("LastBackupTime", PrimitiveType.string_, 1114885U, false, false);
                    }
                    break;
                case 8 :
                    if ((fieldId == 2482668))
                    {
                        return new Fdef("ApplicationSizeGB", PrimitiveType.string_, 2482668U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first, and this class's four are appended in
            // declaration order. That order differs from the digit buckets used by getFieldDef.
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("ClientName", PrimitiveType.string_, 8708374U, false, false));
            t.Add(new Fdef("LastBackupTime", PrimitiveType.string_, 1114885U, false, false));
            t.Add(new Fdef("ClientID", PrimitiveType.int_, 16751174U, false, false));
            t.Add(new Fdef("ApplicationSizeGB", PrimitiveType.string_, 2482668U, false, false));
            return t;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 8708374))
                    {
                        // Each call builds a new attribute object. An attribute kind that this
                        // field does not carry returns null at once, without asking the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8708374L);
                        }
                        return null;
                    }
                    else if ((fieldId == 16751174))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16751174L);
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if ((fieldId == 1114885))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1114885L);
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if ((fieldId == 2482668))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2482668L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four kinds declared on the class are answered; any other kind returns null,
            // and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("App_ClientProperty") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(514000608L);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
