/*
 * Reads and updates rows of the PERSON table through an open OleDb connection that the caller
 * supplies.
 */
using System;
using System.Data.OleDb;

public class db_Person
{

    public static void updatePerson(int person_id, string lname, string fname, string password, System.Data.OleDb.OleDbConnection connection)
    {
        // OleDb binds "?" placeholders by position, not by the @ names, so the four AddWithValue
        // calls must stay in the SET-then-WHERE order; a null name or password is written as "".
        string query = "UPDATE PERSON SET LASTNAME=?, FIRSTNAME=?, PWD=? WHERE PERSON_ID =?";
        OleDbCommand command;

        command = new OleDbCommand(query, connection);
        command.Parameters.AddWithValue("@LASTNAME", lname ?? "");
        command.Parameters.AddWithValue("@FIRSTNAME", fname ?? "");
        command.Parameters.AddWithValue("@PWD", password ?? "");
        command.Parameters.AddWithValue("@PERSON_ID", person_id);
        OleDbDataReader dataReader = command.ExecuteReader();
        dataReader.Close();
    }

    public static Person_datas getData_Person(int Person_ID, System.Data.OleDb.OleDbConnection connection)
    {
        string query = String.Format("SELECT * FROM PERSON WHERE PERSON_ID = {0}", Person_ID);
        OleDbCommand command = new OleDbCommand(query, connection);
        OleDbDataReader dataReader = command.ExecuteReader();

        // No matching row gives an empty Person_datas rather than null; otherwise only the first
        // row is read, and Convert.ToString turns DBNull columns into "".
        if (!dataReader.HasRows)
        {
            dataReader.Close();
            return new Person_datas();
        }
        else
        {
            Person_datas personDatas = new Person_datas();

            dataReader.Read();

            personDatas.RuleID = Convert.ToString(dataReader["RULE_ID"]);
            personDatas.OrganisationID = Convert.ToString(dataReader["ORGANISATION_ID"]);
            personDatas.Lastname = Convert.ToString(dataReader["LASTNAME"]);
            personDatas.Firstname = Convert.ToString(dataReader["FIRSTNAME"]);
            personDatas.Login = Convert.ToString(dataReader["LOGIN"]);
            personDatas.Pwd = Convert.ToString(dataReader["PWD"]);

            dataReader.Close();

            return personDatas;
        }
    }
}
