/*
 * Holds a request for data access nodes with five optional fields: a list of
 * DistributedClusterType values, two ints, a WorkLoad enum and a nested
 * CvEntitiesMsg.ClientEntity. The scalars are XML attributes, while the list and the client are
 * child elements. As in the other messages, each setter raises a presence flag, and the id-based
 * accessors dispatch on id % 10 and then the exact id, falling back to ProcessingInfoBase. The two
 * reference-typed fields behave differently: when they are null, getFieldValue hands out a new
 * empty list or a new ClientEntity and reports them unset. getElementInstance returns
 * DistributedClusterType.UNKNOWN for the list field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    /// 
    ///    Request to get data access nodes
    ///
    /// 
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515243586)]
    [XmlRoot ( ElementName = "App_GetDataAccessNodesRequest", Namespace = "", IsNullable = false )]
    public class GetDataAccessNodesRequest:ProcessingInfoBase
    {
        /// <summary>
        /// May be null, whether never assigned or assigned null. getFieldValue reports a null list
        /// as unset even when the flag is true.
        /// </summary>
        private List<DistributedClusterType> clusterTypeField;
        private bool clusterTypeFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        /// <summary>
        /// Enum value, serialized as an XML attribute like the int fields.
        /// </summary>
        private WorkLoad workLoadField;
        private bool workLoadFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        /// <summary>
        /// Nested entity, serialized as a child element rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// clusterType element under the root, with no wrapping element. Its id 16091220 ends in 0
        /// and is the only field here in bucket 0.
        /// </summary>
        [XmlElement(ElementName="clusterType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType")]
        [XmlManagedMsg.ProtoMember(16091220)]
        public List<DistributedClusterType> clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Assigning null still raises the flag, yet getFieldValue answers false for a null
                // list.
                this.clusterTypeFieldSpecified = true;;
            }
        }
        
        public bool isclusterTypeSet 
        {
            get 
            {
                return this.clusterTypeFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// 11371771 ends in 1, so it is handled under case 1.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {return this.appTypeField;}
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet 
        {
            get 
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum member's name as the attribute value. 1052567 ends in 7.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(1052567)]
        public WorkLoad workLoad {
            get {return this.workLoadField;}
            set {
                this.workLoadField = value;
                this.workLoadFieldSpecified = true;
            }
        }
        
        public bool isworkLoadSet 
        {
            get 
            {
                return this.workLoadFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// 13627015 ends in 5, so it is handled under case 5.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {return this.flagsField;}
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet 
        {
            get 
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the child element takes the property name, client,
        /// unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // As with clusterType, assigning null raises the flag, but getFieldValue reports a
                // null client as unset.
                this.clientFieldSpecified = true;;
            }
        }
        
        public bool isclientSet 
        {
            get 
            {
                return this.clientFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }

        
        /// <summary>
        /// Class id 515243586 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataAccessNodesRequest","AppMsg",515243586);
        }
        
        /// <summary>
        /// Reports the current value and its presence flag. Example: 1242059 % 10 = 9 selects case
        /// 9, which yields client.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 16091220:
                    // A null list is replaced in fieldValue by a new empty list and false is
                    // returned, so callers never get null for this id. The new list is not stored
                    // back into the field.
                    if (clusterType == null)
                     {fieldValue = new List<DistributedClusterType>(); return false;}
                    else 
                     {fieldValue = clusterType; return clusterTypeFieldSpecified;}
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 1052567:
                    fieldValue = workLoad;
                    return workLoadFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1242059:
                    // Same rule as clusterType: a null client yields a fresh ClientEntity and
                    // false, and the field stays null.
                    if (client == null)
                     {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
                    else 
                     {fieldValue = client; return clientFieldSpecified;}
                 }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every id handled here marks its field present. The
        /// list and client casts are reference casts, so a null is accepted and stored; the int
        /// fields need a boxed int.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 16091220:
                    clusterType = ((List<DistributedClusterType>)fieldValue); return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    appType = ((int )fieldValue); return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 1052567:
                    // Unboxes to WorkLoad; 1052567 % 10 = 7 routes here.
                    workLoad = ((WorkLoad )fieldValue); return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    flags = ((int )fieldValue); return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1242059:
                    client = ((CvEntitiesMsg.ClientEntity )fieldValue); return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a DistributedClusterType value. Every other id yields null
        /// without a base call, including the client field's id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 16091220:
                    return DistributedClusterType.UNKNOWN;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup of the five property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "clusterType":
                return 16091220;
            case "appType":
                return 11371771;
            case "workLoad":
                return 1052567;
            case "flags":
                return 13627015;
            case "client":
                return 1242059;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two enum-typed fields carry extra arguments: clusterType passes true,true and
        /// workLoad passes false,true, so the first of them is true only for the list field. The
        /// client is described as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 16091220:
                    return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.enum_,16091220,true,true);
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.int_,11371771);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 1052567:
                    return new XmlManagedMsg.Fdef("workLoad",XmlManagedMsg.PrimitiveType.enum_,1052567,false,true);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_,13627015);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1242059:
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from the declarations: appType, workLoad, flags, clusterType and
        /// client follow the base class's fields. Code that walks this list sees that sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add (new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.int_,11371771));
            fieldList.Add (new XmlManagedMsg.Fdef("workLoad",XmlManagedMsg.PrimitiveType.enum_,1052567,false,true));
            fieldList.Add (new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_,13627015));
            fieldList.Add (new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.enum_,16091220,true,true));
            fieldList.Add (new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes. Kinds not declared on a known id return
        /// null; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 16091220:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16091220);
                    // Carries ElementName and Unqualified form, matching the declaration on
                    // clusterType.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute()
                        {
                            ElementName = "clusterType",
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // Names the element type of the list, exactly as in the property's
                    // ListAttribute.
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType");
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 1052567:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1052567);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1242059:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059);
                    // Only Form is set, so the element name falls back to the property name, as in
                    // the declaration.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with XmlRoot rebuilt as
        /// App_GetDataAccessNodesRequest, empty namespace and IsNullable false. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515243586);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetDataAccessNodesRequest")
                { 
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
