/*
 * Carries a cloud id, a pseudo-client id and a list of IndexServerStatus entries as a message that
 * can be written as XML or through ProtoMember tags, and exposes these fields to generic code by
 * numeric id. Property setters store the value and raise a public Specified flag, which the
 * is...Set properties report. The by-id methods dispatch on the id modulo 10 and then on the exact
 * id, and leave unknown ids to ProcessingInfoBase. getElementInstance supplies a fresh entry
 * object for the list field.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexUtilOp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(249780437)]
    public partial class IndexUtilOp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with the flag false, so isCloudIdSet, not the value, tells whether an id
        /// was given.
        /// </summary>
        private int cloudIdField;

        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Starts null, and nothing in this class creates it, so a list must be assigned before
        /// entries can be added.
        /// </summary>
        private List<IndexServerStatus> indexServerStatusField;

        public bool indexServerStatusFieldSpecified;
        
        private int pseudoClientIdField;

        public bool pseudoClientIdFieldSpecified;

        [LocaleMsgAttribute(messageId = 2013270319)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute on a List makes each entry a repeated indexServerStatus element
        /// with no wrapper element, and the List attribute names the entry type that
        /// getFieldAttribute also reports.
        /// </summary>
        [LocaleMsgAttribute(messageId = 2013270321)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IndexServerStatus")]
        [System.Xml.Serialization.XmlElementAttribute("indexServerStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10288903)]
        public List<IndexServerStatus> indexServerStatus {
            get {
                return this.indexServerStatusField;
            }
            set {
                // Stores the reference it is given, so later changes made through the caller's
                // list show up in this message.
                this.indexServerStatusField = value;
                this.indexServerStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; to mark the list unset, assign false to
        /// indexServerStatusFieldSpecified.
        /// </summary>
        public bool isindexServerStatusSet {
            get {
                return this.indexServerStatusFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsgAttribute(messageId = 2013270320)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14417444)]
        public int pseudoClientId {
            get {
                return this.pseudoClientIdField;
            }
            set {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientIdSet {
            get {
                return this.pseudoClientIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IndexUtilOp", "DM2ContentIndexingMsg", 249780437);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was set.
        /// Example: 10956336 % 10 is 6, the inner case matches, and the boxed cloudId is returned
        /// with cloudIdFieldSpecified. An id with a matching remainder but another value breaks out
        /// and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336:
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 10288903:
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset, even if null was assigned through the property
                            // and the flag is true.
                            if (indexServerStatus == null)
                            {
                                fieldValue = new List<IndexServerStatus>();
                                return false;
                            }
                            fieldValue = indexServerStatus;
                            return indexServerStatusFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14417444:
                            fieldValue = pseudoClientId;
                            return pseudoClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each set raises the Specified flag. Null for either
        /// int field throws NullReferenceException on unboxing, and a boxed long throws
        /// InvalidCastException. Null is accepted for the list and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336:
                            cloudId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 10288903:
                            indexServerStatus = (List<IndexServerStatus>)fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14417444:
                            pseudoClientId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);  
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field, 10288903 % 10 is 3 and a new IndexServerStatus is returned on each
        /// call, giving generic code an empty entry to fill. Every other id, inherited ones
        /// included, gets null without reaching the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
        case 3:
            switch (fieldId)
            {
                case 10288903:
                    IndexServerStatus inst1 = new IndexServerStatus();
                    return inst1;
            }
        break;
        
    
            default:
                break;
}
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
                case "indexServerStatus":
                    return 10288903;
                case "pseudoClientId":
                    return 14417444;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. indexServerStatus is the only one here with its first
        /// flag true, the one list field, and it is typed class_ because its entries are objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336:
                            return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 10288903:
                            return new Fdef("indexServerStatus", PrimitiveType.class_, 10288903, true, false);
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14417444:
                            return new Fdef("pseudoClientId", PrimitiveType.int_, 14417444, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then these three. The list field is added last, unlike
        /// the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lrtn = base.getAllFields();
            lrtn.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            lrtn.Add(new Fdef("pseudoClientId", PrimitiveType.int_, 14417444, false, false));
            lrtn.Add(new Fdef("indexServerStatus", PrimitiveType.class_, 10288903, true, false));
            return lrtn;
        }

        /// <summary>
        /// For a field this class owns, a kind it doesn't carry gives null rather than a base
        /// lookup. The list field alone also yields a ListAttribute naming its entry type, and its
        /// XmlElementAttribute carries the element name indexServerStatus with Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn1 = new ProtoMember(10956336);
                                    return lrtn1;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn2;
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 10288903:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn3 = new ProtoMember(10288903);
                                    return lrtn3;
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute lrtn4 = new System.Xml.Serialization.XmlElementAttribute("indexServerStatus");
                                    lrtn4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return lrtn4;
                                case AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute lrtn5 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerStatus");
                                    return lrtn5;
                            }
                            return null;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14417444:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn6 = new ProtoMember(14417444);
                                    return lrtn6;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn7;
                            }
                            return null;
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes to match the declarations on the class; any
        /// other kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract lrtn1 = new ProtoContract();
                    return lrtn1;
                case AttributeEnum.ProtoClass:
                    ProtoClass lrtn2 = new ProtoClass(249780437);
                    return lrtn2;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute lrtn3 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexUtilOp");
                    lrtn3.Namespace = "";
                    lrtn3.IsNullable = false;
                    return lrtn3;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute lrtn4 = new SerializableAttribute();
                    return lrtn4;
            }
            return null;
        }
    }
}
