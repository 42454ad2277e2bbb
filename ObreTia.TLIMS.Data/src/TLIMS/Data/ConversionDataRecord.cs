using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Properties;
using Dapper;
using System.Linq;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Class to hold a row of data  for change of UOM's or conversions to standard
    /// uom's using the UOM Conversion Procedure from a passed in measured value to any 
    /// requested UOM.
    /// </summary>
    public class ConversionDataRecord : BaseSystemDataLibrary, IDisposable, INotifyPropertyChanged
    {
        #region Private properties

        /// <summary>
        /// Measured value value as inputted by user.
        /// </summary>
        private decimal measuredValue;

        /// <summary>
        /// Converted value of the measured value.
        /// </summary>
        private decimal? convertedValue;

        /// <summary>
        /// From UOM - UOM code to convert the measured value from.
        /// </summary>
        private string fromUOM;

        /// <summary>
        /// To UOM - UOM code to convert the measured value to.
        /// </summary>
        private string toUOM;

        /// <summary>
        /// Factor value calculated by the conversion from the original measured
        /// value on the input from UOM to the output to UOM.
        /// </summary>
        private decimal? factorValue;

        /// <summary>
        /// Calculation type performed - Factor (Direct) or Custom Function (Calculation).
        /// Uses both Feature 'UOM_Conversions' and Standard Calculation set for Conversions for the
        /// Custom Function if no custom function is defined.
        /// </summary>
        private ConversionCalcTypes conversionCalcType;

        /// <summary>
        /// Custom function name if defined for the conversion using the calculation override.
        /// </summary>
        protected string customFXName;

        /// <summary>
        /// ComponentChemCode for molar conversion calculations.
        /// </summary>
        protected string componentChemCode;

        /// <summary>
        /// Component description for the ComponentChemCode for molar conversion calculations.
        /// </summary>
        private string componentDescription;

        /// <summary>
        /// Component Molecular Weight (g/mol) for molar conversion calculations.
        /// </summary>
        protected decimal? componentMolecularWeight;

        /// <summary>
        /// ImpurityChemCode for molar conversion calculations.
        /// </summary>
        protected string impurityChemCode;

        /// <summary>
        /// Impurity description for the componentChemCode for molar conversion calculations.
        /// </summary>
        protected string impurityDescription;

        /// <summary>
        /// Impurity description for the ComponentMolecularWeight for molar conversion calculations.
        /// </summary>
        protected decimal? impurityMolecularWeight;

        /// <summary>
        /// Booleand flag indicating if the measured value has been converted.
        /// Showing a successful conversion.
        /// </summary>
        protected bool isConverted;

        /// <summary>
        /// Result ID from whether a successful conversion to not.
        /// Value > 0 - Success (SUCCESS_CANNOT_VERIFY = 0 or SUCCESS = 1).
        /// Value <= 0 - Failure (FAILURE = -1 or FAILURE_NO_CONVERSION = -2).
        /// </summary>
        protected int? resultID;

        /// <summary>
        /// Result Message from whether a conversion was 
        /// </summary>
        protected string resultMessage = string.Empty;

        /// <summary>
        /// Data last ran - calculation process performed date.
        /// </summary>
        private DateTime? lastRunTime;

        /// <summary>
        /// Sets the value of the Conversion ID flag indicating how the record can be updated.
        /// </summary>
        private long? conversionID;

        /// <summary>
        /// Sets the value of the Show Output Table flag.
        /// </summary>
        private bool showOutputTable = true;

        #endregion Private properties 

        #region Constructors

        /// <summary>
        /// Default constructor for the
        /// </summary>
        public ConversionDataRecord()
        {
        }

        /// <summary>
        /// Constructor with the open connection needed to perform the conversion using the required parameters.
        /// </summary>
        /// <param name="aConnection">Open connection needed to run the methods in this class.</param>
        /// <param name="aMeasuredValue">Measured Value to convert from a alternate UOM.</param>
        /// <param name="aFromUOM">From UOM - Alternate UOM for Converted Value e.g. "in".</param>
        /// <param name="aToUOM">To UOM - UOM that is being converted e.g. "cm".</param>
        /// <param name="aComponentChemCode">Component Chem Code for molar conversion calculations.</param>
        /// <param name="anImpurityChemCode">Alternate UOM for Converted Value e.g. "in".</param>
        public ConversionDataRecord(SqlConnection aConnection,
            decimal aMeasuredValue, string aFromUOM, string aToUOM,
            string aComponentChemCode, string anImpurityChemCode) : base(aConnection)
        {
            // The measured value is stored before the UOM checks, so it is already set if either
            // check throws.
            measuredValue = aMeasuredValue;

            // Both UOM codes are required; a null, empty or whitespace-only code throws before any
            // database call is made.
            if (string.IsNullOrWhiteSpace(aFromUOM))
            {
                throw new ConversionMethodException(Properties.Resources.Conversion_FromUOM_Missing_Error_Text);
            }
            else
            {
                fromUOM = aFromUOM;
            }

            if (string.IsNullOrWhiteSpace(aToUOM))
            {
                throw new ConversionMethodException(Properties.Resources.Conversion_ToUOM_Missing_Error_Text);
            }
            else
            {
                toUOM = aToUOM;
            }

            // Chem codes may be null or empty; they are sent to the procedure as DBNull in that
            // case.
            componentChemCode = aComponentChemCode;
            impurityChemCode = anImpurityChemCode;

            // The conversion runs as part of construction, so a missing or unopenable connection
            // or a procedure failure surfaces here as a ConversionMethodException.
            ConvertValue();
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Method to change the measured value and UOM's and rerun the conversion.
        /// </summary>
        /// <param name="aMeasuredValue">Measured Value to convert from a alternate UOM.</param>
        /// <param name="aFromUOM">From UOM - Alternate UOM for Converted Value e.g. "in".</param>
        /// <param name="aToUOM">To UOM - UOM that is being converted e.g. "cm".</param>
        /// <returns>True if the measured value has been converted.</returns>
        public bool ChangeValues(decimal aMeasuredValue, string aFromUOM, string aToUOM)
        {
            // Passing empty chem codes clears any component or impurity codes set earlier, so a
            // later conversion sends them as DBNull.
            return ChangeValues(aMeasuredValue, aFromUOM, aToUOM, string.Empty, string.Empty);
        }

        /// <summary>
        /// Method to change the measured value, UOM's and chem codes and rerun the conversion.
        /// </summary>
        /// <param name="aMeasuredValue">Measured Value to convert from a alternate UOM.</param>
        /// <param name="aFromUOM">From UOM - Alternate UOM for Converted Value e.g. "in".</param>
        /// <param name="aToUOM">To UOM - UOM that is being converted e.g. "cm".</param>
        /// <param name="aComponentChemCode">Component Chem Code for molar conversion calculations.</param>
        /// <param name="anImpurityChemCode">Impurity Chem Code for molar conversion calculations.</param>
        /// <returns>True if the measured value has been converted.</returns>
        public bool ChangeValues(decimal aMeasuredValue, string aFromUOM, string aToUOM,
            string aComponentChemCode, string anImpurityChemCode)
        {
            // The previous result is cleared and announced first, so bound controls never show an
            // old converted value next to new inputs, even if a UOM check below throws.
            convertedValue = null;
            conversionID = null;
            measuredValue = aMeasuredValue;

            NotifyPropertyChanged("ConvertedValue");
            NotifyPropertyChanged("ConversionID");
            NotifyPropertyChanged("MeasuredValue");

            // If this throws, the measured value has already been replaced and the converted value
            // cleared, while the old UOMs are kept.
            if (string.IsNullOrWhiteSpace(aFromUOM))
            {
                throw new ConversionMethodException(Properties.Resources.Conversion_FromUOM_Missing_Error_Text);
            }
            else
            {
                fromUOM = aFromUOM;
            }
            NotifyPropertyChanged("FromUOM");

            if (string.IsNullOrWhiteSpace(aToUOM))
            {
                throw new ConversionMethodException(Properties.Resources.Conversion_ToUOM_Missing_Error_Text);
            }
            else
            {
                toUOM = aToUOM;
            }
            NotifyPropertyChanged("ToUOM");

            componentChemCode = aComponentChemCode;
            NotifyPropertyChanged("ComponentChemCode");

            impurityChemCode = anImpurityChemCode;
            NotifyPropertyChanged("ImpurityChemCode");

            // ConvertValue replaces ConversionID and the other outputs with what the procedure
            // returns.
            ConvertValue();

            // This reflects the IsConverted output of the run just made, because ConvertValue
            // resets the flag to false before calling the procedure.
            return IsConverted;
        }

        #endregion Public Methods

        #region Properties

        /// <summary>
        /// Measured value value as inputted by user.
        /// </summary>
        [Description("Measured Value to be Converted")]
        public decimal MeasuredValue
        {
            get 
            {
                return measuredValue;
            }
        }

        /// <summary>
        /// Converted value of the measured value.
        /// </summary>
        [Description("Converted Value")]
        public decimal? ConvertedValue
        {
            get
            {
                return convertedValue;
            }
        }

        /// <summary>
        /// From UOM - UOM code to convert the measured value from.
        /// </summary>
        [Description("UOM to Convert FROM")]
        public string FromUOM
        {
            get
            {
                return fromUOM;
            }
        }

        /// <summary>
        /// To UOM - UOM code to convert the measured value to.
        /// </summary>
        [Description("UOM to Convert TO")]
        public string ToUOM
        {
            get
            {
                return toUOM;
            }
        }

        /// <summary>
        /// Factor value calculated by the conversion from the original measured
        /// value on the input from UOM to the output to UOM.
        /// </summary>
        [Description("Factor Value Used to Convert")]
        public decimal? FactorValue
        {
            get
            {
                return factorValue;
            }
        }

        /// <summary>
        /// Calculation type performed - Factor (Direct) or Custom Function (Calculation) code.
        /// Uses both Feature 'UOM_Conversions' and Standard Calculation set for Conversions for the
        /// Custom Function if no custom function is defined.
        /// </summary>
        [Description("Calculation Type User")]
        public ConversionCalcTypes ConversionCalcType
        {
            get
            {
                return conversionCalcType;
            }
        }

        /// <summary>
        /// Custom function name if defined for the conversion using the calculation override.
        /// </summary>
        [Description("Custom Function Name")]
        public string CustomFXName
        {
            get
            {
                return customFXName;
            }
        }

        /// <summary>
        /// ComponentChemCode for molar conversion calculations.
        /// </summary>
        [Description("Component Chem Code")]
        public string ComponentChemCode
        {
            get
            {
                return componentChemCode;
            }
        }

        /// <summary>
        /// Component description for the ComponentChemCode for molar conversion calculations.
        /// </summary>
        [Description("Component Chem Code Description")]
        public string ComponentDescription
        {
            get { return componentDescription; }
        }

        /// <summary>
        /// Component Molecular Weight (g/mol) for molar conversion calculations.
        /// </summary>
        [Description("Component Molecular Weight (g/mol)")]
        public decimal? ComponentMolecularWeight
        {
            get
            {
                return componentMolecularWeight;
            }
        }

        /// <summary>
        /// ImpurityChemCode for molar conversion calculations.
        /// </summary>
        [Description("Impurity Chem Code")]
        public string ImpurityChemCode
        {
            get
            {
                return impurityChemCode;
            }
        }

        /// <summary>
        /// Impurity description for the ImpurityChemCode for molar conversion calculations.
        /// </summary>
        [Description("Impurity Chem Code Description")]
        public string ImpurityDescription
        {
            get { return impurityDescription; }
        }

        /// <summary>
        /// Impurity description for the ImpurityMolecularWeight for molar conversion calculations.
        /// </summary>
        [Description("Impurity Molecular Weight (g/mol)")]

        public decimal? ImpurityMolecularWeight
        {
            get { return impurityMolecularWeight; }
        }

        /// <summary>
        /// Booleand flag indicating if the measured value has been converted.
        /// Showing a successful conversion.
        /// </summary>
        [Description("Is Measured Value Converted?")]
        public bool IsConverted
        {
            get
            {
                return isConverted;
            }
        }

        /// <summary>
        /// Is Measured Value Converted Flag Text.
        /// </summary>
        [Description("Is Measured Value Converted Flag Text")]
        public string IsConvertedFlagText
        {
            // The text is derived from IsConverted, so every change to isConverted also raises a
            // notification for this property.
            get { return ObjectUtils.GetBooleanText(IsConverted); }
        }

        /// <summary>
        /// Result ID from whether a successful conversion to not.
        /// Value > 0 - Success (SUCCESS_CANNOT_VERIFY = 0 or SUCCESS = 1).
        /// Value <= 0 - Failure (FAILURE = -1 or FAILURE_NO_CONVERSION = -2).
        /// </summary>
        [Description("Result ID")]
        public int? ResultID
        {
            get
            {
                return resultID;
            }
        }

        /// <summary>
        /// Result Message from whether a conversion was 
        /// </summary>
        [Description("Result Message")]
        public string ResultMessage
        {
            get
            {
                return resultMessage;
            }
        }

        /// <summary>
        /// Data last ran - calculation process performed date.
        /// </summary>
        [Description("Last Run Time")]
        public DateTime? LastRunTime
        {
            get
            {
                return lastRunTime;
            }
        }

        /// <summary>
        /// Sets the value of the Conversion ID flag indicating how the record can be updated.
        /// </summary>
        [Description("Conversion ID # [Record ID #]")]
        public long? ConversionID
        {
            get
            {
                return conversionID;
            }
            // Any change of the ID runs the conversion again, and that run overwrites conversionID
            // with the procedure's output value.
            set
            {
                if (conversionID != value)
                {
                    conversionID = value;
                    // ConversionID is not passed as an input; the procedure parameter is always
                    // sent as DBNull.
                    ConvertValue();
                }
            }
        }

        /// <summary>
        /// Show Output Table Flag Property.
        /// </summary>
        public bool ShowOutputTable
        {
            get
            {
                return showOutputTable;
            }
            // Changing the flag runs the conversion again. The procedure parameter is always sent
            // as true, whatever this flag holds.
            set
            {
                if (showOutputTable != value)
                {
                    showOutputTable = value;
                    ConvertValue();
                }
            }
        }
        #endregion  Properties

        #region Methods

        /// <summary>
        /// Method to set the data from the first DataRow provided in the Data Row.
        /// </summary>
        /// <param name="dataRow"></param>
        protected internal void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // This is read from the first row of the procedure's output table and overwrites the
            // output-parameter values set just before.
            convertedValue = DBHelperUtils.GetNullableDecimalFromFieldValue(
                 dataRow, TableFieldNames._tf_ConvertedValue);
            NotifyPropertyChanged("ConvertedValue");

            factorValue = DBHelperUtils.GetNullableDecimalFromFieldValue(
                 dataRow, TableFieldNames._tf_FactorValue);
            NotifyPropertyChanged("FactorValue");

            // The calc type arrives as a string code and is mapped to the enum by
            // ConversionCalcTypeUtils.
            conversionCalcType = ConversionCalcTypeUtils.GetCalcType(
                DBHelperUtils.GetStringFromFieldValue(
                    dataRow, TableFieldNames._tf_CalcType));
            NotifyPropertyChanged("ConversionCalcType");

            customFXName = DBHelperUtils.GetStringFromFieldValue(
                 dataRow, TableFieldNames._tf_CustomFxName);
            NotifyPropertyChanged("CustomFXName");

            componentDescription = DBHelperUtils.GetStringFromFieldValue(
                dataRow, TableFieldNames._tf_ComponentDescription);
            NotifyPropertyChanged("ComponentDescription");
            
            componentMolecularWeight = DBHelperUtils.GetNullableDecimalFromFieldValue(
                dataRow, TableFieldNames._tf_ComponentMolecularWeight);
            NotifyPropertyChanged("ComponentMolecularWeight");

            impurityDescription = DBHelperUtils.GetStringFromFieldValue(
                dataRow, TableFieldNames._tf_ImpurityDescription);
            NotifyPropertyChanged("ImpurityDescription");

            impurityMolecularWeight = DBHelperUtils.GetNullableDecimalFromFieldValue(
                dataRow, TableFieldNames._tf_ImpurityMolecularWeight);
            NotifyPropertyChanged("ImpurityMolecularWeight");
   
            // A missing or null IsConverted column is read as false, meaning not converted.
            isConverted = DBHelperUtils.GetBoolFromFieldValue(
                dataRow, TableFieldNames._tf_IsConverted, false);
            NotifyPropertyChanged("IsConverted");
            NotifyPropertyChanged("IsConvertedFlagText");

            resultID = DBHelperUtils.GetNullableIntFromFieldValue(
                dataRow, TableFieldNames._tf_ResultID);
            NotifyPropertyChanged("ResultID");

            resultMessage = DBHelperUtils.GetStringFromFieldValue(
                 dataRow, TableFieldNames._tf_ResultMsg);
            NotifyPropertyChanged("ResultMessage");

            // The record ID from the output row replaces the one taken from the output parameter.
            conversionID = DBHelperUtils.GetNullableLongFromFieldValue(
                dataRow, TableFieldNames._tf_ConversionID);
            NotifyPropertyChanged("ConversionID");
        }
            
        /// <summary>
        /// Method to execute the conversion process.
        /// </summary>
        protected internal void ConvertValue()
        {
            // All outputs are reset before the call, so if the procedure fails or returns nothing,
            // a stale success is never shown.
            isConverted = false;
            NotifyPropertyChanged("IsConverted");
            NotifyPropertyChanged("IsConvertedFlagText");

            resultID = null;
            NotifyPropertyChanged("ResultID");

            resultMessage = string.Empty;
            NotifyPropertyChanged("ResultMessage");

            // The run time is stamped before execution, so it records attempts as well as
            // completed conversions.
            lastRunTime = DateTime.Now;
            NotifyPropertyChanged("LastRunTime");

            convertedValue = null;
            NotifyPropertyChanged("ConvertedValue");

            if (this.Connection != null)
            {
                // A closed connection is opened here and left open afterwards; closing it is up to
                // the connection's owner.
                if (this.Connection.State != ConnectionState.Open)
                {
                    try 
                    {
                        this.Connection.Open();
                    }
                    catch (Exception ex)
                    {
                        // An open failure is wrapped with server, database, source and message, so
                        // callers only need to catch ConversionMethodException.
                        throw new ConversionMethodException(
                            string.Format(
                             Properties.Resources.Conversion_NoConnection_Error_FormatString,
                             Connection.DataSource, 
                             Connection.Database, 
                             ex.Source, 
                             ex.Message));
                    }
                }

                // The dataset is disposed once its first row has been copied into the fields.
                using (DataSet resultsDataSet = ExecuteConversionProcedure())

                {
                    // Only table 0 is read. When it has no rows, the values taken from the output
                    // parameters are kept.
                    if (resultsDataSet != null && DoesTableHaveRowCount(resultsDataSet, 0))
                    {
                        SetDataObjectFromDataRow(resultsDataSet.Tables[0].Rows[0]);
                    }
                }
            }
            else
            {
                // Without a connection the outputs have already been reset, so the record shows as
                // not converted.
                throw new ConversionMethodException(Properties.Resources.Conversion_NullConnection_Error_Text);
            }
        }

        /// <summary>
        /// Method to perform the UOM Conversion and returns a value if successful
        /// and the IsConverted flag indicates successful calculation. 
        /// </summary>
        /// <returns>
        /// Dataset containing the first table being the EQUIDConversionOutput type.
        /// </returns>
        protected internal DataSet ExecuteConversionProcedure()
        {
            // The dataset is returned even when the procedure yields no result set, so callers
            // check the tables for rows.
            DataSet conversionOutputDataSet = new DataSet();

            // Setup the command object with common properties.
            SqlCommand command = new SqlCommand(
                AppProcNames._cp_lib_041_UOM_Conversions_Convert_MeasuredValue,
                this.Connection)
            {
                CommandType = CommandType.StoredProcedure
            };

            try
            {
                // Set all of the object parameters.
                command.Parameters.Add(AppProcNames._cpp_pMeasuredValue,
                        SqlDbType.Decimal).Value =
                    GetDBNullIfDecimalHasNoValue(MeasuredValue);
                command.Parameters.Add(AppProcNames._cpp_pFromUOM,
                    SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(FromUOM);
                command.Parameters.Add(AppProcNames._cpp_pToUOM,
                    System.Data.SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(ToUOM);
                command.Parameters.Add(AppProcNames._cpp_pComponentChemCode,
                    SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(ComponentChemCode);
                command.Parameters.Add(AppProcNames._cpp_pImpurityChemCode,
                    System.Data.SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(ImpurityChemCode);

                // The output parameters are InputOutput, so each one is sent with a starting
                // value, DBNull or empty.
                command.Parameters.Add(AppProcNames._cpp_FactorValue,
                        SqlDbType.Decimal).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_ConvertedValue,
                        SqlDbType.Decimal).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_IsConverted,
                      SqlDbType.Bit).Value = DBNull.Value;

                // The sizes fix the buffers used for returned values: 2 characters for the calc
                // type, 128 for the function name, and -1 meaning nvarchar(max) for the message.
                command.Parameters.Add(AppProcNames._cpp_CalcType,
                      SqlDbType.NChar, 2).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_CustomFXName,
                      SqlDbType.NVarChar, 128).Value = string.Empty;

                command.Parameters.Add(AppProcNames._cpp_pSessionID,
                      SqlDbType.Int).Value = SessionID;
                command.Parameters.Add(AppProcNames._cpp_ResultID,
                      SqlDbType.Int).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg,
                      SqlDbType.NVarChar, -1).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_pShowOutputTable,
                      SqlDbType.Bit).Value = true;
                command.Parameters.Add(AppProcNames._cpp_ConversionID,
                      SqlDbType.BigInt).Value =  DBNull.Value;

                // Decimal precision and scale come from settings. A value with more decimal places
                // than the scale is rounded or rejected by SqlClient before it reaches the
                // procedure.
                command.Parameters[AppProcNames._cpp_pMeasuredValue].Precision = Settings.Default.DecimalPrecision;
                command.Parameters[AppProcNames._cpp_pMeasuredValue].Scale = Settings.Default.DecimalScale;

                command.Parameters[AppProcNames._cpp_FactorValue].Precision = Settings.Default.DecimalPrecision;
                command.Parameters[AppProcNames._cpp_FactorValue].Scale = Settings.Default.DecimalScale;

                command.Parameters[AppProcNames._cpp_ConvertedValue].Precision = Settings.Default.DecimalPrecision;
                command.Parameters[AppProcNames._cpp_ConvertedValue].Scale = Settings.Default.DecimalScale;

                command.Parameters[AppProcNames._cpp_FactorValue].Precision = Settings.Default.DecimalPrecision;
                command.Parameters[AppProcNames._cpp_FactorValue].Scale = Settings.Default.DecimalScale;

                // Output parameter values can be read only after Fill has finished processing the
                // result set.
                command.Parameters[AppProcNames._cpp_FactorValue].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ConvertedValue].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_IsConverted].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_CalcType].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_CustomFXName].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ConversionID].Direction = ParameterDirection.InputOutput;
                
                // Execute command to fill DataSet.
                SqlDataAdapter conversionOutputDataAdapter
                    = new SqlDataAdapter(command);

                conversionOutputDataAdapter.Fill(
                    conversionOutputDataSet, "OutputResults");

                // Process output parameters.
                factorValue = SetDecimalOrNullIfDBNull(
                    command.Parameters[AppProcNames._cpp_FactorValue].Value);
                NotifyPropertyChanged("FactorValue");

                convertedValue = SetDecimalOrNullIfDBNull(
                    command.Parameters[AppProcNames._cpp_ConvertedValue].Value);
                NotifyPropertyChanged("ConvertedValue");

                // A DBNull IsConverted is mapped to a boolean value rather than null.
                isConverted = SetBooleanIfDBNull(
                    command.Parameters[AppProcNames._cpp_IsConverted].Value);
                NotifyPropertyChanged("IsConverted");
                NotifyPropertyChanged("IsConvertedFlagText");

                resultID = SetIntOrNullIfDBNull(
                    command.Parameters[AppProcNames._cpp_ResultID].Value);
                NotifyPropertyChanged("ResultID");

                resultMessage = SetStringOrNullIfDBNullOrEmptyString(
                    command.Parameters[AppProcNames._cpp_ResultMsg].Value);
                NotifyPropertyChanged("ResultMessage");

                conversionID = SetLongOrNullIfDBNull(
                    command.Parameters[AppProcNames._cpp_ConversionID].Value);
                NotifyPropertyChanged("ConversionID");

                customFXName = SetStringOrNullIfDBNullOrEmptyString(
                    command.Parameters[AppProcNames._cpp_CustomFXName].Value);
                NotifyPropertyChanged("CustomFXName");

                // A DBNull calc type becomes an empty string, which is then passed to GetCalcType.
                conversionCalcType = ConversionCalcTypeUtils.GetCalcType(
                    command.Parameters[AppProcNames._cpp_CalcType].Value.ToString());
                NotifyPropertyChanged("ConversionCalcType");

                conversionOutputDataAdapter.Dispose();
                command.Dispose();
            }
            catch (Exception ex)
            {
                // Every failure, including a procedure error, is rethrown as
                // ConversionMethodException carrying only the source and message.
                throw new ConversionMethodException(
                    string.Format(
                        Properties.Resources.Conversion_Execution_Error_FormatString,
                        ex.Source,ex.Message));
            }
            finally
            {
                // The finally block disposes the command on both paths; disposing it a second time
                // after success has no further effect.
                if (command != null)
                {
                    command.Dispose();
                }
            }

            return conversionOutputDataSet;
        }

        #endregion Methods

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Property Changed Event for INotifyPropertyChanged interface>
        /// </summary>
        [Description("Property Changed Event for INotifyPropertyChanged interface")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Runs the property notify event for immediate screen controls wiring.
        /// </summary>
        /// <param name="info">Name of the property.</param>
        [Description("Runs the property notify event for immediate screen controls wiring.")]
        public virtual void NotifyPropertyChanged(string info)
        {
            // Notification runs on the calling thread with no dispatching, so UI bindings need the
            // conversion to run on the UI thread.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Method to clear just the Converted Value for Property Changed events
        /// during testing.
        /// </summary>
        public virtual void ClearConvertedValue()
        {
            // Only the value and ID are cleared; IsConverted and ResultID keep their previous
            // values.
            convertedValue = null;
            conversionID = null;

            NotifyPropertyChanged("ConvertedValue");
            NotifyPropertyChanged("ConversionID");
        }

        #endregion
    }
}
