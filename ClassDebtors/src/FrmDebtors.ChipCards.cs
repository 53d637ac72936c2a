/*
 * Manages chip cards for the debtors form in two ways: it programs a physical card through the
 * form's ecr driver, and it records card creation and top-ups in the database through stored
 * procedures. The card-writing methods request the driver with a "WM_USE_ECR" callback and wait
 * for the reply. They then read the card at the selected station, send a chain of driver commands
 * built from the form's fields, and release the driver through rilascioDriver. The database
 * methods open one connection, derive the procedure parameters, fill them by position, and commit
 * or roll back a single transaction. All of them share the form's ecr, myarray, module and
 * currentChipCardType fields and the C1/C2/C3 choice made by the radio buttons.
 */
using Common.Data.Helper;

using System;
using Xceed.Grid;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Resources;

using ZalteDor.DalviRix.Manager.ClassHelper;
using DataRow = System.Data.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
public partial class FrmDebtors : HelperForm
{
/// <summary>
/// Inserts the card record by calling SP_NEW_DEBTCREDIT_ANAG inside one transaction. It returns
/// true after the commit and false if anything throws. The inner catch covers the execution and
/// rolls back; the outer catch covers creating the connection and deriving the parameters.
/// </summary>
public bool salvaNuovaTessera(string cardNr)
{
this.Cursor = Cursors.WaitCursor;
int myidsession = this.GetIdSession();
try
{
DataHelper dHlp  = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

using(IDbConnection cn = dHlp.CreateConnection(this.g_sConnectionString))
{
IDbDataParameter[] procParams = dHlp.DeriveParameters(cn,"SP_NEW_DEBTCREDIT_ANAG",false);			
// Opening only when Closed stops this line from throwing if the helper hands back a connection
// that is already open.
if( cn.State == ConnectionState.Closed  )
	{
		cn.Open();
	}

//NB : Dopo aver dichiarato i parametri di il comminand object devo dichiararne uno x la stored
IDbTransaction trans = cn.BeginTransaction(); 
// The command is bound to the transaction, so the ExecuteScalar below runs inside it and Rollback
// can undo it.
IDbCommand cmd = dHlp.CreateCommand(trans,"SP_NEW_DEBTCREDIT_ANAG", procParams);
		
try
{
string myip = IP_Def();
				
// ***** PREPARO LE VARIABILI *****

//IN

((IDataParameter)procParams[0]).Value = "";//Riferimento del cliente
((IDataParameter)procParams[1]).Value = this.g_sUser;
((IDataParameter)procParams[2]).Value = myip;
((IDataParameter)procParams[3]).Value = DateTime.Now;
((IDataParameter)procParams[4]).Value = System.DBNull.Value;;//DATA SCADENZA
((IDataParameter)procParams[5]).Value = Convert.ToInt32(this.g_sDeptNr);//SETTORE
((IDataParameter)procParams[6]).Value = cardNr; //NR TESSERA
// Maps the radio buttons to the card type: Sc gives C1, Cc gives C2, and anything else gives C3.
// The same mapping is repeated in the other methods and in the #2 digit sent to the driver.
if(radioButtonSc.Checked)
	((IDataParameter)procParams[7]).Value = "C1"; //TIPO TESSERA
else if(radioButtonCc.Checked)
	((IDataParameter)procParams[7]).Value = "C2"; //TIPO TESSERA
else
	((IDataParameter)procParams[7]).Value = "C3"; //TIPO TESSERA
((IDataParameter)procParams[8]).Value = this.textDebtor.Text;
((IDataParameter)procParams[9]).Value = this.textBoxCCdesc.Text;
((IDataParameter)procParams[10]).Value = DateTime.Today;	
// With no expiry chosen, the procedure receives 1900-01-01 rather than DBNull.
if(checkBox2.Checked)
	((IDataParameter)procParams[11]).Value = this.dateTimePicker2.Value;
else
	((IDataParameter)procParams[11]).Value = new System.DateTime(1900,1,1);
((IDataParameter)procParams[12]).Value= myidsession; // ID_SESSION
// ***** INVOCO LA STORED PROCEDURE *****
dHlp.ExecuteScalar(cmd,procParams);

// Commit is reached only if ExecuteScalar did not throw. Any exception skips it and goes to the
// Rollback below.
trans.Commit();

this.Cursor = Cursors.Default;

}
catch (Exception e)
{
MessageBox.Show(e.Message);
// The raw exception text is shown first, then the transaction is rolled back, and only then does
// the localized generic error appear.
trans.Rollback();    

this.Cursor = Cursors.Default;
				 
MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;

}
}
}
catch(Exception e)
{
// Failures before the transaction exists, such as connect or derive errors, land here. No rollback
// is needed because nothing has been written yet.
MessageBox.Show(	getException(e), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning );
		
this.Cursor = Cursors.Default;
return false;
}
this.Cursor = Cursors.Default;
return true;
}

/// <summary>
/// Checks that the initial points field parses as Int32 and the initial value field parses as
/// decimal in the current culture. An empty field is rewritten to "0", so the later Convert calls
/// in MovimentazioneValoreCC and MovimentazionePuntiCC do not fail on empty text. Example: points
/// "12" passes, but "1.5" makes ToInt32 throw, which shows POINTS and returns false.
/// </summary>
public bool controlloValorePunti()
{
bool valid = true;
try
{
// The conversion result is discarded; it is called only so that it throws on bad input.
if (this.textBoxInit_v.Text != "")
Convert.ToInt32(this.textBoxInit_v.Text);
else
this.textBoxInit_v.Text = "0";

if (this.textBoxInit_val.Text != "")
Convert.ToDecimal(this.textBoxInit_val.Text);
else
this.textBoxInit_val.Text = "0";
}
catch
{
MessageBox.Show(	m_ResourceManager.GetString("POINTS"), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
return false;
}
return valid;
}

/// <summary>
/// When the initial value is above zero, it writes the drawer receipt (SP_ADD_RCVD_DRAWTOT) and
/// then the "CS" movement (SP_NEW_DEBTCREDIT) in one transaction. A value of zero or less returns
/// true without touching the database.
/// </summary>
public bool MovimentazioneValoreCC()
{
// This conversion sits outside every try, so the text must already be numeric. Running
// controlloValorePunti first guarantees that.
if (Convert.ToDecimal(this.textBoxInit_val.Text) > 0)//se il valore è maggiore di zero
{
this.Cursor = Cursors.WaitCursor;
try
{
int myidsession= this.GetIdSession();
// Reads the operator, drawer and residual from the selected comboBox2 row by column position (2, 1
// and 3). If nothing is selected, accessing Row throws and the outer catch reports GENERIC_DB_ERR.
DataRowView myview = (DataRowView)this.comboBox2.SelectedItem;
int myid_operator = Convert.ToInt32(myview.Row.ItemArray[2]);
int myid_drawer = Convert.ToInt32(myview.Row.ItemArray[1]);
decimal myresidual = Convert.ToDecimal(myview.Row.ItemArray[3]);
										
DataHelper dHlp  = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

using(IDbConnection cn = dHlp.CreateConnection(this.g_sConnectionString))
{
// Both parameter sets are derived on the same connection before the transaction starts.
IDbDataParameter[] procParams = dHlp.DeriveParameters(cn,"SP_ADD_RCVD_DRAWTOT",false);			
IDbDataParameter[] procParams_2 = dHlp.DeriveParameters(cn,"SP_NEW_DEBTCREDIT",false);			

if( cn.State == ConnectionState.Closed  )
	{
		cn.Open();
	}

//NB : Dopo aver dichiarato i parametri di il comminand object devo dichiararne uno x la stored
IDbTransaction trans = cn.BeginTransaction(); 
IDbCommand cmd = dHlp.CreateCommand(trans,"SP_ADD_RCVD_DRAWTOT", procParams);
// Both commands share the transaction, so the drawer entry and the movement commit or roll back
// together.
IDbCommand cmd_2 = dHlp.CreateCommand(trans,"SP_NEW_DEBTCREDIT", procParams_2);
		
try
{
decimal myvalore = Convert.ToDecimal(this.textBoxInit_val.Text);
string myip = IP_Def();
				
// ***** PREPARO LE VARIABILI *****
//IN
((IDataParameter)procParams[0]).Value = " ";
((IDataParameter)procParams[1]).Value = this.g_sUser;
((IDataParameter)procParams[2]).Value = myip;
((IDataParameter)procParams[3]).Value = DateTime.Now;
((IDataParameter)procParams[4]).Value = this.g_sDeptNr;
((IDataParameter)procParams[5]).Value = 0;//id_category (saldo-in)
((IDataParameter)procParams[6]).Value = DateTime.Today;
((IDataParameter)procParams[7]).Value = 1; //numero di chiusure presenti
((IDataParameter)procParams[8]).Value = myid_operator;
((IDataParameter)procParams[9]).Value = myresidual;//residuo               
((IDataParameter)procParams[10]).Value = myid_drawer;
((IDataParameter)procParams[11]).Value = myvalore;
//tira la stored
dHlp.ExecuteScalar(cmd,procParams);

//NB : CHIAVI
((IDataParameter)procParams_2[0]).Value = "";//Riferimento del cliente
((IDataParameter)procParams_2[1]).Value = this.g_sUser;
((IDataParameter)procParams_2[2]).Value = myip;
((IDataParameter)procParams_2[3]).Value = DateTime.Now;
((IDataParameter)procParams_2[4]).Value = this.g_sDeptNr;
((IDataParameter)procParams_2[5]).Value = 0;//SETTORE
((IDataParameter)procParams_2[12]).Value = "CS";//tipo movimento
((IDataParameter)procParams_2[13]).Value = this.textBoxCard.Text; //NR TESSERA
if(radioButtonSc.Checked)
	((IDataParameter)procParams_2[14]).Value = "C1"; //TIPO TESSERA
else if(radioButtonCc.Checked)
	((IDataParameter)procParams_2[14]).Value = "C2"; //TIPO TESSERA
else
	((IDataParameter)procParams_2[14]).Value = "C3"; //TIPO TESSERA
((IDataParameter)procParams_2[16]).Value = Convert.ToDecimal(this.textBoxInit_val.Text);
((IDataParameter)procParams_2[18]).Value = myid_operator;
((IDataParameter)procParams_2[19]).Value = myresidual;//residuo
((IDataParameter)procParams_2[20]).Value= myid_drawer;
((IDataParameter)procParams_2[21]).Value= myidsession; // ID_SESSION

// procParams_2 is filled only at selected indexes. The slots not set above keep whatever values
// they had after derivation.
dHlp.ExecuteScalar(cmd_2,procParams_2);
trans.Commit(); 
			
this.Cursor = Cursors.Default;
}
catch (Exception e)
{
MessageBox.Show(e.Message);
trans.Rollback();
    
this.Cursor = Cursors.Default;
				    
MessageBox.Show(m_ResourceManager.GetString("MONEY_DB_ERR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
			
}
}
catch(Exception e)
{
MessageBox.Show(	e.Message);
this.Cursor = Cursors.Default;

MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 

return false;
}
return true;
}
else
{
//NB: non dobbiamo effettuare alcun inserimento di varperm_drw e in debt/credit
return true;

}

}

/// <summary>
/// Reprograms the card at the selected station. It gets the driver, reads the card, and offers to
/// erase a card whose status is "0". It then sets the state, writes the holder data with #47,
/// re-reads the serial into textBoxCard, and loads money and/or points. The return value is true
/// only on the full success path.
/// </summary>
public bool CambiaChipCard(int punti, decimal valore)
{
string msg="";

// Slot 0 carries the command, slot 3 the module and slot 13 the target. OnCallBack is sent first
// and WaitAnswer blocks until the reply. After that, a non-null ecr means the driver was granted;
// a null ecr ends in DRIVER_BUSY.
myarray[0] = "WM_USE_ECR";//COMANDO
myarray[3] = module;
myarray[4] = "";
myarray[5] = "";
myarray[6] = "";
myarray[7] = "";
myarray[8] = "";
myarray[9] = "";
myarray[10] = "";
myarray[11] = "";
myarray[12] = "";
myarray[13] = "ECRDRIVER";
OnCallBack(this, myarray);
this.inWaitAnswer = true;
this.WaitAnswer();

if (this.ecr != null)
{
		
// cerco l'indice dello stobj selezionato nella combobox
int myid = this.comboBoxStation.SelectedIndex;
// deriva l'id_category, che corrisponde alla riga dove ho trovato il comboBoxName corrispondente
// lo stesso indice per il datagrid del dataset, partono entrambi da 0		
DataTable myprods = this.dSStation1.Tables["STATION"];
// The combo box and the STATION table share the same 0-based order, so SelectedIndex picks the
// matching row.
DataRow myr = myprods.Rows[myid];

// reperisco il nome della riga
string mystat = myr["ID_STATION"].ToString();

ArrayList myutserial = new ArrayList();
// leggiEcr fills the list with a status in element 0 and the card serial in element 1. A status of
// "1" is treated as an error, "0" leads to the erase prompt, and any other value goes straight on
// to programming.
bool res = leggiEcr(mystat, ref myutserial);

if(res == false)//ERRORE
{
this.Cursor = Cursors.Default;		
rilascioDriver();

MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
if(myutserial[0].ToString()== "1")//ERRORE
{
this.Cursor = Cursors.Default;		
rilascioDriver();

MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
if(myutserial[0].ToString()== "0")//era vergine
			{
			DialogResult myresult;
			myresult = MessageBox.Show(m_ResourceManager.GetString("C_C_VIRGIN"), "",MessageBoxButtons.YesNo , MessageBoxIcon.Information ); 
			
			// If the user declines the erase, the driver is released and nothing is written to the
			// card.
			if(myresult == DialogResult.No)
					{
					rilascioDriver();
					this.Cursor = Cursors.Default;
					return false;
					}
				string card = myutserial[1].ToString();
				if(!cancellaChipCard(card))
				{
					this.Cursor = Cursors.Default;
					return false;
				}

				}

// When CatchEcr returns false, control skips to the end of the block, which releases the driver
// and shows C_C_ERROR.
if (this.ecr.CatchEcr())
{

string msg2="#15 #1=4";
msg="";
long tmp;
tmp = this.ecr.EcrCmd(msg2, ref msg);
// EcrCmd reports failure as a positive return value. Zero or negative counts as success.
if (tmp>0)
{
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;//ERRORE
}
   
//// CHIAVI DI EXE CHIP CARD
string mymsg = "#47 "+"#1=1, "+"#2=";
   


		
		try
		{
    
if(radioButtonSc.Checked)
	{
	mymsg+="0";
	this.currentChipCardType = "C1";
	}
else if(radioButtonCc.Checked)
		{
		mymsg+="1";
		this.currentChipCardType = "C2";
		}
	 else	
		{
		mymsg+="2";
		this.currentChipCardType = "C3";
		}

if(this.textVat.Text != "")
	mymsg+=", "+"#4="+"'"+this.textVat.Text+"'";
else
	mymsg+=", "+"#4="+"''";



// Forces "." as the decimal separator so the discount sent to the driver does not depend on the
// current culture.
System.Globalization.NumberFormatInfo myformat = new System.Globalization.NumberFormatInfo();
myformat.NumberDecimalSeparator = ".";

try
{
	
DataHelper helper  = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

// create a connection for manipulating
IDbConnection conn = helper.CreateConnection(this.g_sConnectionString);
string myscontoo = "00.00";

// The discount text is parsed in the current culture. An empty field falls back to "00.00", and
// any parse error is caught below, which releases the driver and returns false.
if(this.textBoxDiscount.Text != "")
	{
	myscontoo = this.textBoxDiscount.Text;
	mymsg = mymsg + ", #5="+Convert.ToString(Convert.ToDecimal(myscontoo),myformat);
	}
else
	{
	mymsg = mymsg + ", #5="+Convert.ToString(Convert.ToDecimal(myscontoo),myformat);	
	}
	

}
catch
{
	this.Cursor = Cursors.Default;
	rilascioDriver();
	MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
	return false;
}

// #6 is the comboBox1 index plus one, so the first entry sends 1.
mymsg = mymsg + ", #6=" + Convert.ToString(this.comboBox1.SelectedIndex+1);

if(this.checkBox2.Checked)
	{
	// The expiry is written as six digits: the day and month padded to two digits each, then the
	// last two digits of the year (ddMMyy). With no expiry it is 000000.
	mymsg = mymsg + ", #7="+this.dateTimePicker2.Value.Day.ToString().PadLeft(2, '0')+this.dateTimePicker2.Value.Month.ToString().PadLeft(2, '0')+this.dateTimePicker2.Value.Year.ToString().Substring(2,2) ;
	}
else
	mymsg = mymsg+ ", #7=000000";

// Each text value passes through aggiungiApice before being wrapped in single quotes.
mymsg = mymsg + ", #9='"+aggiungiApice(this.textLname.Text)+"'";
mymsg = mymsg + ", #10='"+aggiungiApice(this.textFname.Text)+"'";
mymsg = mymsg + ", #11='"+aggiungiApice(this.textAddress.Text)+"'";

// #12 joins zip and city inside one quoted value, with a space between them and a trailing space
// before the closing quote.
mymsg = mymsg + ", #12='"+aggiungiApice(this.textZip.Text) + " ";
mymsg = mymsg + aggiungiApice(this.textCity.Text) + " ";
mymsg = mymsg + "', #14=2"; 

msg="";

long tmp3;
tmp3 = this.ecr.EcrCmd(mymsg, ref msg);
if (tmp3>0)
{
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;//ERRORE
}
//// CHIAVI DI CV SERIALECARTASTRUMENTO

ArrayList ut = new ArrayList(); 
// Reads the card again after programming so that textBoxCard shows the serial element of the read.
bool myresul = leggiEcr(mystat, ref ut);

if(myresul)
		this.textBoxCard.Text = ut[1].ToString();
	
else
{
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;//ERRORE
}

////2) stato programmazione #15 #1=1
		
string mymsg4="#15 #1=1";
// The result of this first state command is not checked, unlike the ones after the money and
// points loads.
settaStatoProgrammazione(mymsg4, ref this.ecr);
				
//// 3) carico di soldi
if(currentChipCardType == "C2")
	{
			
	caricaSoldiEcr(ref this.ecr, valore);
			
	if(!settaStatoProgrammazione("#15 #1=1", ref this.ecr))
			{
			MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
			return false;//ERRORE
			}

	}
/// 4) carica punti
if(currentChipCardType == "C3" || currentChipCardType == "C2")
	{

	caricaPuntiEcr(ref this.ecr, punti);
	if(!settaStatoProgrammazione("#15 #1=1", ref this.ecr))
	{			
	MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
	return false;//ERRORE
	}

	}
}
catch
{
	this.Cursor = Cursors.Default;
	rilascioDriver();
	MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
	return false;//ERRORE
}


// This is the success path: release the driver and restore the cursor before returning true.
rilascioDriver();
this.Cursor = Cursors.Default;

return true;// FINE CON SUCCESSO
	
}// FINE TRY PER ECR
// Reached only when CatchEcr returned false.
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}// TRY ECR
else 
{
this.Cursor = Cursors.Default;
MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
return true;
}

/// <summary>
/// Creates a card along the same path as CambiaChipCard, with these differences. It records the
/// serial in currentChipCardNumber both for an erased card and for the newly programmed one. It
/// calls cancellaTessera after erasing. It skips the money load when textBoxInit_val is 0. It loads
/// points for every type, but only when textBoxInit_v is not 0.
/// </summary>
public bool creaChipCard(int punti, decimal valore)
{
string msg="";

myarray[0] = "WM_USE_ECR";//COMANDO
myarray[3] = module;
myarray[4] = "";
myarray[5] = "";
myarray[6] = "";
myarray[7] = "";
myarray[8] = "";
myarray[9] = "";
myarray[10] = "";
myarray[11] = "";
myarray[12] = "";
myarray[13] = "ECRDRIVER";
OnCallBack(this, myarray);
this.inWaitAnswer = true;
this.WaitAnswer();

if (this.ecr != null)
{
		
// cerco l'indice dello stobj selezionato nella combobox
int myid = this.comboBoxStation.SelectedIndex;
// deriva l'id_category, che corrisponde alla riga dove ho trovato il comboBoxName corrispondente
// lo stesso indice per il datagrid del dataset, partono entrambi da 0		
DataTable myprods = this.dSStation1.Tables["STATION"];
DataRow myr = myprods.Rows[myid];

// reperisco il nome della riga
string mystat = myr["ID_STATION"].ToString();

ArrayList myutserial = new ArrayList();
bool res = leggiEcr(mystat, ref myutserial);

if(res == false)//ERRORE
{
this.Cursor = Cursors.Default;		
rilascioDriver();

MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
if(myutserial[0].ToString()== "1")//ERRORE
{
this.Cursor = Cursors.Default;		
rilascioDriver();

MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}

if(myutserial[0].ToString()== "0")//era vergine
			{
			DialogResult myresult;
			myresult = MessageBox.Show(m_ResourceManager.GetString("C_C_VIRGIN"), "",MessageBoxButtons.YesNo , MessageBoxIcon.Information ); 
			
				if(myresult == DialogResult.No)
					{
					rilascioDriver();
					this.Cursor = Cursors.Default;
					return false;
					}
				string card = myutserial[1].ToString();
				// Stores the serial of the card found before it is erased.
				this.currentChipCardNumber = card;
				if(!cancellaChipCard(card))
				{
					this.Cursor = Cursors.Default;
					return false;
				}
				// Runs only after cancellaChipCard has succeeded on a card with status "0".
				cancellaTessera();
			}

if (this.ecr.CatchEcr())
{

// The state command is sent before #47. A positive result aborts with the driver released.
string msg2="#15 #1=4"; // setto in vendita
msg="";
long tmp;
tmp = this.ecr.EcrCmd(msg2, ref msg);
if (tmp>0)
{
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;//ERRORE
}
   
//// CHIAVI DI EXE CHIP CARD
string mymsg = "#47 #1=1, #2=";
   


		
		try
		{
if(radioButtonSc.Checked)
	{
	mymsg+="0";
	this.currentChipCardType = "C1";
	}
else if(radioButtonCc.Checked)
		{
		mymsg+="1";
		this.currentChipCardType = "C2";
		}
	 else	
		{
		mymsg+="2";
		this.currentChipCardType = "C3";
		}

if(this.textVat.Text != "")
	mymsg+=", "+"#4="+"'"+this.textVat.Text+"'";
else
	mymsg+=", "+"#4="+"''";



System.Globalization.NumberFormatInfo myformat = new System.Globalization.NumberFormatInfo();
myformat.NumberDecimalSeparator = ".";

try
{
	
DataHelper helper  = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

// create a connection for manipulating
IDbConnection conn = helper.CreateConnection(this.g_sConnectionString);
string myscontoo = "00.00";

if(this.textBoxDiscount.Text != "")
	{
	myscontoo = this.textBoxDiscount.Text;
	mymsg = mymsg + ", #5="+Convert.ToString(Convert.ToDecimal(myscontoo),myformat);
	}
else
	{
	mymsg = mymsg + ", #5="+Convert.ToString(Convert.ToDecimal(myscontoo),myformat);	
	}
	

}
catch
{
	this.Cursor = Cursors.Default;
	rilascioDriver();
	MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
	return false;
}

mymsg = mymsg + ", #6=" + Convert.ToString(this.comboBox1.SelectedIndex+1);

if(this.checkBox2.Checked)
	{
	mymsg = mymsg + ", #7="+this.dateTimePicker2.Value.Day.ToString().PadLeft(2, '0')+this.dateTimePicker2.Value.Month.ToString().PadLeft(2, '0')+this.dateTimePicker2.Value.Year.ToString().Substring(2,2) ;
	}
else
	mymsg = mymsg+ ", #7=000000";

mymsg = mymsg + ", #9='"+aggiungiApice(this.textLname.Text)+"'";
mymsg = mymsg + ", #10='"+aggiungiApice(this.textFname.Text)+"'";
mymsg = mymsg + ", #11='"+aggiungiApice(this.textAddress.Text)+"'";

mymsg = mymsg + ", #12='"+aggiungiApice(this.textZip.Text) + " ";
mymsg = mymsg + aggiungiApice(this.textCity.Text) + " ";
mymsg = mymsg + "', #14=2"; 

msg="";

long tmp3;
tmp3 = this.ecr.EcrCmd(mymsg, ref msg);
if (tmp3>0)
{
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;//ERRORE
}
//// CHIAVI DI CV SERIALECARTASTRUMENTO

ArrayList ut = new ArrayList(); 
bool myresul = leggiEcr(mystat, ref ut);

if(myresul)
{
	this.textBoxCard.Text = ut[1].ToString();
	// Keeps the new serial both on screen and in currentChipCardNumber.
	this.currentChipCardNumber = this.textBoxCard.Text;
}
else
{
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;//ERRORE
}

////2) stato programmazione #15 #1=1
		
string mymsg4="#15 #1=1";
settaStatoProgrammazione(mymsg4, ref this.ecr);
				
//// 3) carico di soldi
if(currentChipCardType == "C2" && Convert.ToDecimal(this.textBoxInit_val.Text.Trim()) != 0)
	{
			
	caricaSoldiEcr(ref this.ecr, valore);
			
	if(!settaStatoProgrammazione("#15 #1=1", ref this.ecr))
			{
			MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
			return false;//ERRORE
			}

	}
/// 4) carica punti
if(currentChipCardType == "C3" || currentChipCardType == "C2" || currentChipCardType == "C1")
	{
	// Zero points skips both the load and its follow-up state command.
	if(Convert.ToDecimal(this.textBoxInit_v.Text.Trim()) != 0)
	{
		caricaPuntiEcr(ref this.ecr, punti);
		if(!settaStatoProgrammazione("#15 #1=1", ref this.ecr))
		{			
		MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
		return false;//ERRORE
		}
	}
	}
}
catch
{
	this.Cursor = Cursors.Default;
	rilascioDriver();
	MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
	return false;//ERRORE
}


rilascioDriver();
this.Cursor = Cursors.Default;

return true;// FINE CON SUCCESSO
	
}// FINE TRY PER ECR
this.Cursor = Cursors.Default;
rilascioDriver();
MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}// TRY ECR
else 
{
this.Cursor = Cursors.Default;
MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
this.specialFillChipCard();
return true;
}

/// <summary>
/// Works like MovimentazioneValoreCC but writes only the SP_NEW_DEBTCREDIT movement, with type "CP"
/// and the points field as the amount. The operator, drawer and residual come from comboBoxExt1. A
/// value of zero or less returns true with no write.
/// </summary>
public bool MovimentazionePuntiCC()
{
System.Globalization.NumberFormatInfo myformat = new System.Globalization.NumberFormatInfo();
myformat.NumberDecimalSeparator = ".";

// This conversion is outside every try, so non-numeric points text escapes the method.
// controlloValorePunti is expected to have run first.
if (Convert.ToDecimal(this.textBoxInit_v.Text) > 0)//se il valore è maggiore di zero
{
this.Cursor = Cursors.WaitCursor;
try
{
int myidsession= this.GetIdSession();
DataRowView myview = (DataRowView)this.comboBoxExt1.SelectedItem;
int myid_operator = Convert.ToInt32(myview.Row.ItemArray[2]);
int myid_drawer = Convert.ToInt32(myview.Row.ItemArray[1]);
decimal myresidual = Convert.ToDecimal(myview.Row.ItemArray[3]);
										
DataHelper dHlp  = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

using(IDbConnection cn = dHlp.CreateConnection(this.g_sConnectionString))
{
IDbDataParameter[] procParams_2 = dHlp.DeriveParameters(cn,"SP_NEW_DEBTCREDIT",false);			

if( cn.State == ConnectionState.Closed  )
	{
		cn.Open();
	}

//NB : Dopo aver dichiarato i parametri di il comminand object devo dichiararne uno x la stored
IDbTransaction trans = cn.BeginTransaction(); 
// A single command in the transaction. It commits after ExecuteScalar and rolls back if any step
// inside the inner try throws.
IDbCommand cmd_2 = dHlp.CreateCommand(trans,"SP_NEW_DEBTCREDIT", procParams_2);
	
try
{
decimal myvalore = Convert.ToDecimal(this.textBoxInit_val.Text);
string myip = IP_Def();
				
// ***** PREPARO LE VARIABILI *****
//IN
((IDataParameter)procParams_2[0]).Value = "";//Riferimento del cliente
((IDataParameter)procParams_2[1]).Value = this.g_sUser;
((IDataParameter)procParams_2[2]).Value = myip;
((IDataParameter)procParams_2[3]).Value = DateTime.Now;
((IDataParameter)procParams_2[4]).Value = this.g_sDeptNr;
((IDataParameter)procParams_2[5]).Value = 0;//SETTORE
((IDataParameter)procParams_2[12]).Value = "CP";//tipo movimento
((IDataParameter)procParams_2[13]).Value =this.textBoxCard.Text; //NR TESSERA
if(radioButtonSc.Checked)
	((IDataParameter)procParams_2[14]).Value = "C1"; //TIPO TESSERA
else if(radioButtonCc.Checked)
	((IDataParameter)procParams_2[14]).Value = "C2"; //TIPO TESSERA
else
	((IDataParameter)procParams_2[14]).Value = "C3"; //TIPO TESSERA
((IDataParameter)procParams_2[16]).Value = Convert.ToDecimal(this.textBoxInit_v.Text);
((IDataParameter)procParams_2[18]).Value = myid_operator;
((IDataParameter)procParams_2[19]).Value = myresidual;//residuo
((IDataParameter)procParams_2[20]).Value= myid_drawer;
((IDataParameter)procParams_2[21]).Value= myidsession; // ID_SESSION
dHlp.ExecuteScalar(cmd_2,procParams_2);
trans.Commit(); 
this.Cursor = Cursors.Default;
}
catch 
{
// Unlike MovimentazioneValoreCC, the exception text is not shown here; only MONEY_DB_ERR is
// displayed.
trans.Rollback();
this.Cursor = Cursors.Default;
				    
MessageBox.Show(m_ResourceManager.GetString("MONEY_DB_ERR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 
return false;
}
			
}
}
catch(Exception e)
{
// The exception string is built and then dropped, so the user sees only GENERIC_DB_ERR.
e.ToString();
this.Cursor = Cursors.Default;

MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "",MessageBoxButtons.OK , MessageBoxIcon.Error ); 

return false;
}
return true;
}
else
{
//NB: non dobbiamo effettuare alcun inserimento di varperm_drw e in debt/credit
return true;

}

}


/// <summary>
/// Returns the driver. It first sends the "#15 #1=1" state through settaStatoProgrammazione, then
/// sends "WM_REL_ECR" with slot 2 set to true and the module in slot 3, and waits for the answer.
/// It uses a new 14-slot array instead of myarray.
/// </summary>
public void rilascioDriver()
{

string msg1="#15 #1=1";
settaStatoProgrammazione(msg1, ref ecr);

object[] appoggioarray = new object[14];
appoggioarray[0] = "WM_REL_ECR";
appoggioarray[2] = true;
appoggioarray[3] = module;
appoggioarray[4] = "";
OnCallBack(this, appoggioarray);
this.inWaitAnswer = true;
this.WaitAnswer();

}

}
}
