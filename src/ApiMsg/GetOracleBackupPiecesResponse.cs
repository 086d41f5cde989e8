/*
 * Holds one optional list of OracleBackupPiece entries, serialized as repeated backupPieces
 * elements and tracked by an assigned flag. Overrides reach that list by id 13130663 or by the
 * name "backupPieces": they get and set its value, create a new element, and return its field
 * definition and attributes. Ids and names this class does not own go to ProcessingInfoBase. The
 * exceptions are the element, map-instance and class-attribute lookups, which return null
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id is written out again in getClassDef and getClassAttribute and must change
    /// with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1991262076)]
    [XmlRoot("Api_GetOracleBackupPiecesResponse", Namespace = "", IsNullable = false)]
    public class GetOracleBackupPiecesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// backupPiecesFieldSpecified becomes true on any assignment, null included, and nothing
        /// here clears it.
        /// </summary>
        private List<OracleBackupPiece> backupPiecesField;
        private bool backupPiecesFieldSpecified;

        /// <summary>
        /// XmlSerializer writes one backupPieces element per entry, with no wrapper. The List
        /// attribute's type name must match the one getFieldAttribute returns.
        /// </summary>
        [XmlElement("backupPieces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.OracleBackupPiece")]
        [ProtoMember(13130663)]
        public List<OracleBackupPiece> backupPieces { 
            get { return this.backupPiecesField; }
            set
            {
                this.backupPiecesField = value;
                this.backupPiecesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag moves only through backupPieces's setter.
        /// </summary>
        public bool isbackupPiecesSet { 
            get { return this.backupPiecesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetOracleBackupPiecesResponse", "ApiMsg", 1991262076);
        }

        /// <summary>
        /// 13130663 % 10 is 3, the only case here. A null list returns false with a new empty list
        /// that is not stored, so writing to it changes nothing. Otherwise the stored list itself
        /// is returned along with the assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 3:
                    if (13130663 == fieldId)
                    {
                        if (backupPieces == null)
                        {
                            fieldValue = new List<OracleBackupPiece>();
                            return false;
                        }
                        fieldValue = backupPieces;
                        return isbackupPiecesSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setter, which raises the flag. A null value casts successfully and
        /// leaves the list null but marked set, which getFieldValue still reports as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 3:
                    if (13130663 == fieldId)
                    {
                        backupPieces = (List<OracleBackupPiece>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Creates a blank OracleBackupPiece for the list id. Any other id gets null, and the base
        /// is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 3:
                    if (13130663 == fieldId) return new OracleBackupPiece();
                    break;
            }
            return null;
        }


        /// <summary>
        /// There are no map fields, so every id gets null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else, such as "BackupPieces", goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupPieces":
                    return 13130663;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 3:
                    if (13130663 == fieldId)
                        return new Fdef("backupPieces", PrimitiveType.class_, 13130663, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list definition after the base's entries. Its arguments must stay
        /// identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> localReturn = base.getAllFields();
            localReturn.Add(new Fdef("backupPieces", PrimitiveType.class_, 13130663, true, false));
            return localReturn;
        }

        /// <summary>
        /// For the list id, returns the three attributes the property carries and null for any
        /// other name. Other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 3:
                    if (13130663 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.OracleBackupPiece");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13130663);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupPieces")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names not listed give null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991262076);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetOracleBackupPiecesResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }


}
