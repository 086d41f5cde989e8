/*
 * Defines a response message holding one list of CvEntitiesMsg.ClientEntity entries under
 * vmDetails, plus a flag set when the list is assigned. The overrides expose that single field to
 * a generic serializer by the numeric id 8179595. Reads substitute an empty list for null, and
 * writes go through the property. One new ClientEntity can be created per list element, and the
 * field's name, type and attributes can be described. Ids it does not know go to
 * ProcessingInfoBase for value, name, definition and field-attribute lookups.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 503428348 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503428348)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSABackUpVMListResponse", Namespace="", IsNullable=false)]
    public class VSABackUpVMListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reads a null list as a new empty one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmDetailsField;
        /// <summary>
        /// Turns true on any assignment to vmDetails, including null, and is never cleared.
        /// </summary>
        private bool vmDetailsFieldSpecified;

        /// <summary>
        /// Each ClientEntity becomes its own vmDetails child element. The List attribute gives the
        /// element type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8179595)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmDetails {
            get {
                return this.vmDetailsField;
            }
            // Stores the caller's list reference, so later changes to that list are visible
            // through this message.
            set {
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the vmDetails setter changes the flag.
        /// </summary>
        public bool isvmDetailsSet {
            get {
                return this.vmDetailsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("VSABackUpVMListResponse", "AppMsg", 503428348);
            return c;
        }

        /// <summary>
        /// Because 8179595 % 10 = 5, only the case 5 branch can match, and every other id goes to
        /// the base class. A null list yields a new empty list and false, even when null was
        /// assigned. Otherwise the stored list itself is returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int FIELD_ID_MOD = 10;
            bool ret = false;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8179595:
                            if (vmDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = vmDetails;
                            return vmDetailsFieldSpecified;
                    }
                    break;
            }
            ret = base.getFieldValue(fieldId, ref fieldValue);
            return ret;
        }
        
        /// <summary>
        /// Expects a List&lt;ClientEntity&gt; or null, and any other type throws
        /// InvalidCastException. A null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8179595:
                            vmDetails = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns a new, unpopulated ClientEntity for the vmDetails id and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8179595:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this returns null, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmDetails":
                    return 8179595;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes vmDetails as a class_-typed field with the fourth argument true, the same
        /// pattern the other list fields in these messages use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8179595:
                            return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.class_, 8179595u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Adds vmDetails after all fields returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.class_, 8179595u, true, false));
            return a;
        }
        
        /// <summary>
        /// For vmDetails, kinds other than ListAttribute, ProtoMember and XmlElementAttribute
        /// return null; other ids go to the base class.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8179595:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8179595);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vmDetails"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes declared on the class; any other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503428348);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSABackUpVMListResponse"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
