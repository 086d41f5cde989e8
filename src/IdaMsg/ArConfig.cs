/*
 * Holds a list of ArTable entries and exposes it both as a normal property and through the
 * integer-keyed field accessors that override ProcessingInfoBase. Each accessor first narrows by
 * fieldId % 10 and then compares the exact id. The one field here, 4355340, has remainder 0; any
 * other id goes to the base class. The property setter records that the list was assigned, and
 * getFieldValue returns that record, so callers can tell an explicit assignment from an untouched
 * field. The definition and attribute getters repeat the metadata declared on the class and
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace IdaMsg
{
[XmlRootAttribute("Ida_ArConfig", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoClass(374814451L)]
[ProtoContract()]
public class ArConfig : ProcessingInfoBase
{
        
        /// <summary>
        /// Stays null until the setter runs, so readers must handle null; getFieldValue does this
        /// itself.
        /// </summary>
        private List<ArTable> drivingTablesField;

        /// <summary>
        /// Becomes true on any assignment through the property, null included. No code here resets
        /// it, but it is public, so it can be written directly.
        /// </summary>
        public bool drivingTablesFieldSpecified = false;
        [List(
                "IdaMsg.ArTable")]
        [ProtoMember(4355340L)]
[System.Xml.Serialization.XmlElementAttribute("drivingTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            set {
                this.drivingTablesField = value;
                drivingTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes a no-op, so this property can only report the flag.
        /// </summary>
        public bool isdrivingTablesSet {
            get {
                return this.drivingTablesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef( "ArConfig",  "IdaMsg", 374814451);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:


                    if (4355340 == fieldId)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // get null here. Items added to that returned list are not stored on this
                        // object.
                        if(this.drivingTables == null)
                        {
                            fieldValue = new List<ArTable>();
                            return false;
                        }
                        fieldValue = this.drivingTables;
                        return this.drivingTablesFieldSpecified;
                    
                    }
                    break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything other than a List&lt;ArTable&gt;. Null
        /// passes the cast and still marks the field as assigned, because it goes through the
        /// property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:


                    if (4355340 == fieldId)
                    {
                        this.drivingTables = (List<ArTable>)fieldValue;
                        return;
                    
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh element for filling the list field: id 4355340 yields a new ArTable. Every
        /// other id yields null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:


                    if (4355340 == fieldId)
                    {
                        return new ArTable();
                    
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "drivingTables":
                return 4355340;
                default:
                     return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:


                    if (4355340 == fieldId)
                    {
                        return new Fdef( "drivingTables", PrimitiveType.class_,  4355340, true, false);
                    
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's single field is appended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFields=base.getAllFields();
            thisFields.Add(new Fdef( "drivingTables", PrimitiveType.class_,  4355340, true, false));
            return thisFields;
        }
        
        /// <summary>
        /// For field 4355340, builds a new instance of the requested declared attribute, or null
        /// for a kind it does not carry. Other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:


                    if (4355340 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.ArTable");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4355340L);
                            case AttributeEnum.XmlElementAttribute:
		                return new System.Xml.Serialization.XmlElementAttribute("drivingTables"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                            return null;
                        }
                    
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(374814451L);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_ArConfig"){Namespace="", IsNullable = false};
                default:
                break;
            }
            return null;
        }
}
}
