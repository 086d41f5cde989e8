/*
 * Holds two optional lists for a job message, option items and selected items, and exposes them
 * both as ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property pairs a backing field with a flag that its setter raises, so
 * callers can tell an assigned value from an untouched one. The id-based methods share one
 * dispatch pattern: the id modulo 10 picks a switch case, an exact comparison confirms the field,
 * and unmatched ids go to the base class. Name lookup, field definitions and attribute lookups
 * repeat the same two ids, so they must stay in step with the property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
// Generated Message Subclass File Public - Do not modify
namespace EvveTix
{
/// <summary>
///     Options for the job.
/// </summary>
[Serializable]
[ ProtoContract]
[ ProtoClass(204346860)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_JobMetadata", Namespace="", IsNullable=false)]
public class JobMetadata : global::ProcessingInfoBase
{
    #region Private Fields

    /// <summary>
    /// Backing store for jobOptionItems; stays null until assigned, and getFieldValue substitutes
    /// an empty list while it is null.
    /// </summary>
    private List<JobOptionItem> jobOptionItemsField;
    /// <summary>
    /// Raised by the jobOptionItems setter even when null is assigned; nothing in this class clears
    /// it, so once true it stays true.
    /// </summary>
    private bool jobOptionItemsFieldSpecified;
    private List<SelectedItem> selectedItemsField;
    private bool selectedItemsFieldSpecified;
    #endregion

    #region Public Fields

    /// <summary>
    ///     Options for the job.
    /// </summary>
    [ System.Xml.Serialization.XmlElementAttribute("jobOptionItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ ListAttribute("EvveTix.JobOptionItem")]
    [ ProtoMember(8172622)]
    public List<JobOptionItem> jobOptionItems
    {
        get { return jobOptionItemsField; }
        // Any assignment, null included, marks the field as specified; isjobOptionItemsSet and
        // getFieldValue report this flag.
        set { this.jobOptionItemsField = value; jobOptionItemsFieldSpecified = true; }
    }

    public bool isjobOptionItemsSet
    {
        get { return jobOptionItemsFieldSpecified; }
        // Writes are discarded, so the flag changes only through the jobOptionItems setter.
        set {  }
    }

    /// <summary>
    ///     List of currently selected items.
    /// </summary>
    [ System.Xml.Serialization.XmlElementAttribute("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ ListAttribute("EvveTix.SelectedItem")]
    [ ProtoMember(10186213)]
    public List<SelectedItem> selectedItems
    {
        get { return selectedItemsField; }
        set { this.selectedItemsField = value; selectedItemsFieldSpecified = true; }
    }

    public bool isselectedItemsSet
    {
        get { return selectedItemsFieldSpecified; }
        set {  }
    }
    #endregion

        #region XML Support and Reflection

        public override Cdef getClassDef()
        {
            return new Cdef("JobMetadata", "EvveTix", 204346860);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id: 8172622 % 10 = 2 and 10186213 % 10 =
            // 3. An exact comparison then confirms the field, so other ids sharing a digit fall
            // through.
            switch (fieldId % 10 ) {
                case 2:
        if( fieldId == 8172622 ) {
            // A null list yields a fresh empty list and false, so callers always get a non-null
            // collection but learn that nothing was supplied.
            if( this.jobOptionItems == null ) {
                fieldValue = new List<JobOptionItem>();
                return false;
           }
            fieldValue = this.jobOptionItems;
            // Returns the specified flag rather than a constant, which is true after any
            // assignment through the property.
            return jobOptionItemsFieldSpecified;
        }

            break;
        case 3:
        if( fieldId == 10186213 ) {
            if( this.selectedItems == null ) {
                fieldValue = new List<SelectedItem>();
                return false;
           }
            fieldValue = this.selectedItems;
            return selectedItemsFieldSpecified;
        }

            break;
        }
            // Ids not owned by this class, including those sharing a last digit with its fields,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 ) {
                case 2:
        if( fieldId == 8172622 ) {
            // The cast throws InvalidCastException unless the value is a List<JobOptionItem> or
            // null. Going through the property also raises the specified flag.
            this.jobOptionItems = (List<JobOptionItem>)fieldValue;
            return;
        }
            break;
        case 3:
        if( fieldId == 10186213 ) {
            this.selectedItems = (List<SelectedItem>)fieldValue;
            return;
        }
            break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            // This class has no map fields, so every entry is handled by the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            // Default falls into case 2, so every id other than the two list ids returns null
            // without consulting the base class.
            default:
            case 2:
        if( fieldId == 8172622 ) {
            // Returns a new, unpopulated JobOptionItem as the element type of the jobOptionItems
            // list.
            return new JobOptionItem();
        }
            return null;
        case 3:
        if( fieldId == 10186213 ) {
            return new SelectedItem();
        }
            return null;
        }
        }

    public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            // No map-typed fields exist here, so there is never a key instance to create.
            return null;
        }

    public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Maps the property names to their numeric ids; unknown names are resolved by the base
            // class.
            switch (fieldName) {
                case "jobOptionItems":
                    return 8172622;
                case "selectedItems":
                    return 10186213;
            }
            return base.getNameToFieldId(fieldName);

        }

    public override Fdef getFieldDef(int fieldId)
        {
        // The fourth Fdef argument is true for both fields here, matching their list types.
        switch (fieldId % 10 ) {
            case 2:
                if(fieldId == 8172622)
                return new Fdef("jobOptionItems", PrimitiveType.class_, 8172622, true, false);

            break;
            case 3:
                if(fieldId == 10186213)
                return new Fdef("selectedItems", PrimitiveType.class_, 10186213, true, false);

            break;
        }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's two fields in the order shown.
            List <Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobOptionItems", PrimitiveType.class_, 8172622, true, false));
            fields.Add(new Fdef("selectedItems", PrimitiveType.class_, 10186213, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
        if (fieldId == 8172622)
        {
            // Rebuilds the attributes declared on the property. An attribute kind not declared on
            // this field returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobOptionItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.JobOptionItem");
                case AttributeEnum.ProtoMember: return new ProtoMember(8172622);

            }
            return null;
        }

            break;
            case 3:
        if (fieldId == 10186213)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.SelectedItem");
                case AttributeEnum.ProtoMember: return new ProtoMember(10186213);

            }
            return null;
        }

            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         // Class Attributes
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Mirrors the class-level attributes; the ProtoClass id 204346860 matches the one
                // in getClassDef.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(204346860);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobMetadata") {Namespace = "", IsNullable=false };
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    default: return null;

                }
            }

        #endregion

}

} // End Message Namespace
