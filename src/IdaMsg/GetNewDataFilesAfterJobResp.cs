/*
 * Defines a response message that holds an optional list of OracleDB2DatafilePath items (tsList)
 * and an optional GenericResp (error), both written as unqualified XML elements. Each setter
 * stores the reference and raises a specified flag, and the id-based API reports that flag.
 * Lookups branch on fieldId % 10 and then on the exact id: tsList is 7003069 (bucket 9), error is
 * 12898824 (bucket 4), and other ids go to ProcessingInfoBase. getElementInstance creates a fresh
 * OracleDB2DatafilePath for tsList, the only field declared as a list here.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

#pragma warning disable CS9057
namespace IdaMsg {
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(373135572L)]
    [System.Xml.Serialization.XmlRoot("Ida_GetNewDataFilesAfterJobResp", Namespace="", IsNullable=false)]
    public class GetNewDataFilesAfterJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned. While it is null, getFieldValue hands out an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.OracleDB2DatafilePath> tsListField;
        /// <summary>
        /// The tsList setter sets this even when the assigned list is null or empty, and nothing in
        /// this class clears it.
        /// </summary>
        public bool tsListFieldSpecified; // CC+: Field - repeated - class
        private GenericResp errorField;
        /// <summary>
        /// The error setter sets this even when it is given null, but getFieldValue treats a null
        /// error as unset whatever this flag holds.
        /// </summary>
        public bool errorFieldSpecified; // CC+: Field - Optional - class - non repeated

        [System.Xml.Serialization.XmlElementAttribute("tsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.OracleDB2DatafilePath")]
        [XmlManagedMsg.ProtoMember(7003069)]
        public System.Collections.Generic.List<IdaMsg.OracleDB2DatafilePath> tsList
        {
            get { return this.tsListField; }
            // Only the reference is stored, so later changes to the caller's list show through
            // tsList.
            set
            {
                this.tsListField = value;
                this.tsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the tsList property.
        /// </summary>
        public bool istsListSet
        {
            get { return tsListFieldSpecified; }
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            // Assigning null still sets errorFieldSpecified to true.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the error property.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must stay equal to the ProtoClass value on the class and to the one
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetNewDataFilesAfterJobResp", "IdaMsg", 373135572);

        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12898824 % 10 = 4 and 7003069 % 10 = 9, which is why error sits under case 4 and
            // tsList under case 9.
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12898824:  //12898824: +++TracePoint+++ Field - Optional - class - non repeated (field label :error)
                    // CC+: +++AddingMarkerTrace(Field - Optional - class - non repeated)+++
                    if (this.error == null)
                    {
                        // A null error yields a new, empty GenericResp and a return of false. For
                        // example, after error = null the flag is true, yet this branch still
                        // returns false, so callers always get a non-null object and must read the
                        // return value.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7003069:  //7003069: +++TracePoint+++ Field - repeated - class (field label :tsList)
                    // CC+: +++AddingMarkerTrace(Field - repeated - class)+++
                    if (this.tsList == null)
                    {
                        // The empty list goes only to fieldValue and is not stored, so adding
                        // items to it leaves tsList null.
                        fieldValue = new System.Collections.Generic.List<IdaMsg.OracleDB2DatafilePath>();
                        return false;
                    }
                    fieldValue = this.tsList;
                    // A non-null list returns the flag, so an empty list that was set through the
                    // property still reports true.
                    return this.tsListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                // Casting null to a reference type succeeds, so null is accepted and still marks
                // error as set. An object of another type throws InvalidCastException.
                case 12898824:  // CC+: +++TracePoint+++ Field - Optional - class - non repeated (field label :error)
                    // CC+: +++AddingMarkerTrace(Field - Optional - class - non repeated)+++
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                // The whole list is replaced, not merged. The object must be a
                // List<OracleDB2DatafilePath>, or the cast throws InvalidCastException.
                case 7003069:  // CC+: +++TracePoint+++ Field - repeated - class (field label :tsList)
                    // CC+: +++AddingMarkerTrace(Field - repeated - class)+++
                    this.tsList = (System.Collections.Generic.List<IdaMsg.OracleDB2DatafilePath>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Each call returns a new OracleDB2DatafilePath for tsList and null for every other id,
        /// without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                switch (fieldId)
                {
                case 7003069:  // CC+: +++TracePoint+++ Field - repeated - class (field label :tsList)
                    // CC+: Adding marker for repeated Field - repeated - class
                    return new IdaMsg.OracleDB2DatafilePath();
                }
                break;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "tsList":
                return 7003069;
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7003069:
                    // The fourth argument is true only here, for tsList, the one list field.
                    // getAllFields must pass the same values.
                    return new XmlManagedMsg.Fdef("tsList", XmlManagedMsg.PrimitiveType.class_, 7003069, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Own fields follow the base class fields, tsList first and then error.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("tsList", XmlManagedMsg.PrimitiveType.class_, 7003069, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12898824:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7003069:
                    switch (attributeName)
                    {
                    // The type name must match the XmlManagedMsg.List attribute on the tsList
                    // property.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDB2DatafilePath");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7003069);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name "tsList" mirrors the XmlElementAttribute
                        // declared on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("tsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // For a known field, an unlisted attribute kind returns null rather than a
                    // base-class lookup.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(373135572L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNewDataFilesAfterJobResp") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds that are not listed return null without consulting the base
            // class.
            return null;
        }
    }
}
#pragma warning restore CS9057
